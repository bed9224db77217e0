using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// Contains methods with which you can convert enums to a list of SelectListItems for rendering with DropDownList().
    /// </summary>
    public class EnumExtension
    {
        /// <summary>
        /// Gets the list of enum values for rendering as drop down list values.
        /// </summary>
        /// <param name="enumType">Type of the enum.</param>
        /// <returns>Generated list</returns>
        public static List<SelectListItem> GetEnumList(Type enumType)
        {
            // Value holds the member name, not its number, so binding must parse it by name.
            return Enum.GetValues(enumType)
                     .Cast<Enum>()
                     .Select(t => new SelectListItem { Value = t.ToString(), Text = GetEnumName(t) }).ToList();
        }

        /// <summary>
        /// Gets one value's display name.
        /// </summary>
        /// <param name="value">The enum value.</param>
        public static string GetEnumName(Enum value)
        {
            // Falls back to the plain enum name when a member has no DisplayAttribute.
            var fi = value.GetType().GetField(value.ToString());
            var attributes = (DisplayAttribute[])fi.GetCustomAttributes(typeof(DisplayAttribute), false);

            if (attributes != null && attributes.Any())
            {
                return attributes.First().GetName();
            }
            
            return value.ToString();
        }
    }
}
