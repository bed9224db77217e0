namespace RtfLabelComControl {
	using System.Runtime.InteropServices;

	/// <summary>
	/// The label as the add-in drives it: Init first, then text, alignment, icon and font, and
	/// View to draw what was added.
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRtfLabelComControl2 {
		void Init(IRtfLabelComControlCallBack callback, int profile, int suggestedColor);
		void Delete();
		void SetAlign(int align);
		void SetIcon(int iconId);
		void SetMultiLine();
		void SetFontSize(int size);
		void SetText(string text, bool link);
		void AddText(string text, bool link);
		void Clear();
		void View();
	}

	/// <summary>
	/// The label as a control that others follow: each one advised is told when it moves.
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRtfLabelComControl {
		void AdviceTrackControl(IRtfLabelComControlTrackPosition callback);
		void UnadviceTrackControl(IRtfLabelComControlTrackPosition callback);
	}

	/// <summary>
	/// The host's side: a left click on a link passes the link's text.
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRtfLabelComControlCallBack {
		void OnClick(string text);
	}

	/// <summary>
	/// A control that follows the label's position.
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRtfLabelComControlTrackPosition {
		void OnChangePosition();
	}
}
