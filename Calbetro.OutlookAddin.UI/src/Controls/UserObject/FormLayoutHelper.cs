/*
 * Builds the DevExpress layout items that place form controls, with captions taken from the layout
 * element. Captions pass through TransformLabel. It measures each word in the caption font and
 * inserts HTML line breaks so long labels wrap at about MaxItemTextWidth pixels. That is why HTML
 * captions are enabled on those items. CreateEmptyItem fills a layout slot with a blank label.
 */
using System.ComponentModel;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.UI.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
    internal static class FormLayoutHelper
    {
        /// <summary>
        /// Width in pixels that a caption line may exceed before TransformLabel breaks it. The
        /// check happens after a word is added, so a line can end up longer than this.
        /// </summary>
        private const int MaxItemTextWidth = 120;

        public static BaseLayoutItem CreateEmptyItem(FormLayoutElement layout)
        {
            return WrapWithLayoutItem(layout, CreateLabel());
        }

        [LocalizableAttribute(false)]
        public static LabelControl CreateLabel(string text = null)
        {
            // Null text becomes a single space.
            text = text ?? " ";
            var result = new LabelControl();
            result.AutoSizeMode = LabelAutoSizeMode.Vertical;
            result.Text = text;
            result.Padding = new System.Windows.Forms.Padding(0, 3, 0, 4);
            return result;
        }

        /// <summary>
        /// Plain wrapper for controls that need no caption. The control fills the whole item.
        /// </summary>
        public static LayoutControlItem WrapWithLayoutItem(this System.Windows.Forms.Control control)
        {
            var layoutItem = new LayoutControlItem();
            layoutItem.TextVisible = false;
            layoutItem.FillControlToClientArea = true;
            layoutItem.Control = control;
            return layoutItem;
        }

        public static LayoutControlItem WrapWithLayoutItem(this FormLayoutElement layout, System.Windows.Forms.Control control)
        {
            var item = new LayoutControlItem();
            // The caption is hidden either on request or when there is no display name. The text
            // is still set to a space.
            if (layout.HideLabel || string.IsNullOrEmpty(layout.DisplayName))
            {
                item.Text = " ";
                item.TextVisible = false;
            }
            else
            {
                // Measured with the font the caption will be painted in, so the break points match
                // the drawn width.
                item.Text = TransformLabel(layout.DisplayName, item.PaintAppearanceItemCaption.Font);
                item.AllowHtmlStringInCaption = true;
                if (layout.LabelOnTop)
                {
                    item.TextLocation = DevExpress.Utils.Locations.Top;
                }

                // Wrapping is turned off because the <br> tags from TransformLabel already set the
                // line breaks.
                item.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            }
            item.Spacing = new DevExpress.XtraLayout.Utils.Padding(6, 3, 2, 2);

            item.Control = control;
            item.FillControlToClientArea = false;
            item.ControlAlignment = ContentAlignment.MiddleCenter;
            return item;
        }

        private static string TransformLabel(string text, Font font)
        {
           //trim ":" from the end of them
            string textbezcol = text.TrimEnd(new char[] { ':' });
            // Splitting drops empty entries, so runs of spaces collapse to one when the words are
            // rejoined below.
            string[] words = textbezcol.Split(new char[1] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);

            text = string.Join(" ", words);

            int initialOffset = 0;
            var charRanges = new List<CharacterRange>();
            // Each range covers one word in the rejoined text. The offset steps past the word plus
            // its one separating space, so "Due date" gives ranges (0,3) and (4,4).
            foreach (string word in words)
            {
                charRanges.Add(new CharacterRange(initialOffset, word.Length));
                initialOffset += word.Length + 1; // 1 is length of space symbol
            }

            // A Graphics created for the zero handle measures against the screen. The large
            // rectangle keeps the measurement from wrapping.
            using (Graphics g = Graphics.FromHwnd(System.IntPtr.Zero))
            {
                using (StringFormat sf = new StringFormat(StringFormat.GenericDefault))
                {
                    sf.SetMeasurableCharacterRanges(charRanges.ToArray());
                    IEnumerable<int> wordWidths = g.MeasureCharacterRanges(text, font, new RectangleF(0, 0, 65535, 65535), sf)
                        .Select(r => (int)System.Math.Ceiling(r.GetBounds(g).Width));

                    int accumulator = 0;
                    int j = 0;
                    var result = new System.Text.StringBuilder();
                    foreach (int wordWidth in wordWidths)
                    {
                        accumulator += wordWidth;
                        string word = words[j++];
                        result.Append(word);
                        // A break is added only when the running width is over the limit, another
                        // word follows, and the current word has no "(". The running width counts
                        // words only, not spaces. Example with three words of widths 50, 75 and
                        // 30: after 50 a space is added; at 125 the width exceeds 120, so <br>
                        // follows the second word and the count resets; at 30 a space is added.
                        if (accumulator > MaxItemTextWidth && j < words.Length && !word.Contains("("))
                        {
                            result.Append("<br>");
                            accumulator = 0;
                        }
                        else
                        {
                            result.Append(" ");
                        }
                    }

                    // The trailing space is removed and one colon is appended, so "Due date::"
                    // becomes "Due date:". A caption made only of colons and spaces yields ":".
                    return result.ToString().TrimEnd(' ') + ":";
                }
            }
        }
    }
}
