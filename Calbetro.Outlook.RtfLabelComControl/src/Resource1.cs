namespace RtfLabelComControl {
	using System.Drawing;
	using System.Resources;

	/// <summary>
	/// The label's icons, read from Resource1.resx beside this file. The sources hold
	/// none of them: an icon then reads as null and the label shows its text alone.
	/// </summary>
	internal class Resource1 {
		private static ResourceManager resourceMan;

		internal static ResourceManager ResourceManager {
			get {
				if (resourceMan == null)
					resourceMan = new ResourceManager("RtfLabelComControl.Resource1", typeof(Resource1).Assembly);
				return resourceMan;
			}
		}

		internal static Bitmap icon_info_bmp { get { return (Bitmap)ResourceManager.GetObject("icon_info_bmp"); } }
	}
}
