/*
 * Lets enum members carry a resource text or an alias through attributes, read back by extension
 * methods. GetValue finds the member named by the value's ToString and returns the Value of its
 * single attribute of type T. GetText and GetAlias fall back to ToString when that lookup throws
 * ArgumentException. TextAttribute looks its text up in the Texts resources on each read, and
 * AliasAttribute returns its string as given.
 */
using System;
using System.Reflection;

namespace Calbetro.Outlook.AddIn
{
    internal abstract class ExtraDataAttribute : Attribute
    {
        public abstract object Value { get;}
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    internal class TextAttribute : ExtraDataAttribute
    {
        public TextAttribute(string textName)
        {
            this.textName = textName;
        }

        public override object Value
        {
            get
            {
                // Looked up on every access with the resource culture; ResourceManager.GetString
                // returns null for a missing key.
                return Calbetro.Outlook.AddIn.Resources.Texts.ResourceManager.GetString(textName, Calbetro.Outlook.AddIn.Resources.Texts.Culture);
            }
        }

        readonly string textName;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    internal class AliasAttribute : ExtraDataAttribute
    {
        public AliasAttribute(string aliasName)
        {
            this.aliasName = aliasName;
        }

        public override object Value
        {
            get
            {
                return aliasName;
            }
        }

        readonly string aliasName;
    }

    internal static class EnumExtensions
    {
        public static string GetText(this Enum obj)
        {
            try
            {
                return (string)GetValue<TextAttribute>(obj);
            }
            catch (ArgumentException)
            {
                return obj.ToString();
            }
        }

        public static string GetAlias(this Enum obj)
        {
            try
            {
                return (string)GetValue<AliasAttribute>(obj);
            }
            catch (ArgumentException)
            {
                return obj.ToString();
            }
        }

        public static object GetValue<T>(this Enum obj) where T : ExtraDataAttribute
        {
            Type enumType = obj.GetType();
            // A combined flags value or an undefined number, such as 3, has no member with that
            // name, so the lookup fails with ArgumentException.
            MemberInfo[] memberInfo = enumType.GetMember(obj.ToString());
            if ((memberInfo == null) || (memberInfo.Length != 1))
            {
                throw new ArgumentException(String.Format("{0}.{1}", enumType.Name, obj.ToString()));
            }
            // AllowMultiple is false, so a length other than one means the member lacks the
            // attribute; inherited attributes are not searched.
            object[] customAttributes = memberInfo[0].GetCustomAttributes(typeof(T), false);
            if ((customAttributes == null) || (customAttributes.Length != 1))
            {
                throw new ArgumentException(String.Format("{0}.{1}", enumType.Name, obj.ToString()));
            }
            T extraDataAttribute = (T)customAttributes[0];
            return extraDataAttribute.Value;
        }
    }
}
