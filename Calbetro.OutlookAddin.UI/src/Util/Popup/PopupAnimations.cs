using System;

namespace Calbetro.OutlookAddin.UI.Util.Popup
{
  /// <summary>
  /// This enumeration specifies animation types that may be used for popup window opening and closing.
  /// </summary>
  [Flags]
  public enum PopupAnimations
  {
    /// <summary>
    /// Does not display animation
    /// </summary>
    None = 0,
    /// <summary>
    /// Applies the Left-to-Right animation.
    /// </summary>
    LeftToRight = 0x00001,
    /// <summary>
    /// Applies the Right-to-Left animation.
    /// </summary>
    RightToLeft = 0x00002,
    /// <summary>
    /// Applies the Top-to-Bottom animation.
    /// </summary>
    TopToBottom = 0x00004,
    /// <summary>
    /// Applies the Bottom-to-Top animation.
    /// </summary>
    BottomToTop = 0x00008,
    /// <summary>
    /// Applies the Center animation.
    /// </summary>
    Center = 0x00010,
    /// <summary>
    /// Applies the Slide animation.
    /// </summary>
    Slide = 0x40000,
    /// <summary>
    /// Applies the Blend animation.
    /// </summary>
    Blend = 0x80000,
    /// <summary>
    /// Applies the Roll animation.
    /// </summary>
    Roll = 0x100000,
    /// <summary>
    /// Uses default animation.
    /// </summary>
    SystemDefault = 0x200000,
  }
}
