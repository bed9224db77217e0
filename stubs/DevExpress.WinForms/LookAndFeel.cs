// Stand-in for DevExpress WinForms (not served by NuGet): the look-and-feel settings, kept as names; WinForms draws its own look.

namespace DevExpress.LookAndFeel
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

	public class UserLookAndFeel
	{
		public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
		public string SkinName { get; set; } = "DevExpress Style";
		public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
		public bool UseDefaultLookAndFeel { get; set; } = true;
		public bool UseWindowsXPTheme { get; set; }
		public void SetSkinStyle(string skinName) { SkinName = skinName; Style = LookAndFeelStyle.Skin; }
		/// <summary>The skin in use: a control's own one, or the default's while it follows the default.</summary>
		public string ActiveSkinName { get { return UseDefaultLookAndFeel && this != Default ? Default.ActiveSkinName : SkinName; } }
	}

	public class DefaultLookAndFeel : Component
	{
		public DefaultLookAndFeel() { }
		public DefaultLookAndFeel(IContainer container) { container.Add(this); }
		public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
	}
}

namespace DevExpress.Skins
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.LookAndFeel;

	/// <summary>The skins that the program registers, by name; WinForms draws its own look.</summary>
public class SkinManager
	{
		public static SkinManager Default { get; } = new SkinManager();
		private readonly List<string> skins = new List<string> { "DevExpress Style" };
		public IList<string> Skins { get { return skins; } }
		/// <summary>Registers the skins a skin assembly describes: the first entry of each public SkinInfoN property of its classes.</summary>
		public void RegisterAssembly(System.Reflection.Assembly assembly)
		{
			foreach (var type in assembly.GetExportedTypes())
				foreach (var property in type.GetProperties())
					if (property.Name.StartsWith("SkinInfo") && property.PropertyType == typeof(string[]) && type.GetConstructor(Type.EmptyTypes) != null)
					{
						var info = (string[])property.GetValue(Activator.CreateInstance(type), null);
						if (info != null && info.Length > 0 && !skins.Contains(info[0])) skins.Add(info[0]);
					}
		}
		public static void EnableFormSkins() { FormSkinsEnabled = true; }
		public static bool FormSkinsEnabled { get; private set; }
	}

	/// <summary>The names of a skin's common colours.</summary>
	public static class CommonColors
	{
		public const string Control = "Control";
	}

	/// <summary>A skin's colours by name; here the system colour of that name.</summary>
	public class SkinColors
	{
		public Color this[string name] { get { return Color.FromName(name); } }
		public Color GetColor(string name) { return this[name]; }
	}

	public class Skin
	{
		internal Skin(string name) { Name = name; }
		public string Name { get; private set; }
		public SkinColors Colors { get; } = new SkinColors();
	}

	/// <summary>The common part of the skin that a look and feel uses.</summary>
	public static class CommonSkins
	{
		public static Skin GetSkin(UserLookAndFeel lookAndFeel) { return new Skin((lookAndFeel ?? UserLookAndFeel.Default).ActiveSkinName); }
	}
}

namespace DevExpress.UserSkins
{
	/// <summary>
	/// The bonus skins: drawings of the skinned look. WinForms draws its own look here, so there is
	/// nothing to register.
	/// </summary>
	public static class BonusSkins
	{
		public static void Register() { }
	}
}
