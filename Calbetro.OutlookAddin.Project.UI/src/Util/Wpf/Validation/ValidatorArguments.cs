#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using Calbetro.OutlookAddin.Project.UI.Annotations;

#endregion

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Validation
{
    /// <summary>
    /// Event args for field value validation.
    /// </summary>
	public class ValidatorArguments
	{
	    /// <summary>
	    /// The caller's dictionary is kept by reference, not copied. Later changes to it show up in
	    /// GetFieldValue.
	    /// </summary>
	    private readonly Dictionary<string, object> fields;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        /// <param name="fieldValue">Field value.</param>
        /// <param name="fieldDisplayName">Field display name.</param>
        /// <param name="fields">Fields.</param>
	    public ValidatorArguments(string fieldName, object fieldValue, string fieldDisplayName, [NotNull] Dictionary<string, object> fields)
        {
            // Only fields is required. Name, value and display name may each be null.
            if (fields == null)
            {
                throw new ArgumentNullException("fields");
            }

            this.fields = fields;
            FieldDisplayName = fieldDisplayName;
            FieldValue = fieldValue;
            FieldName = fieldName;
        }

        /// <summary>
        /// Gets or sets error text.
        /// Error text will be shown to the user if the validation failed.
        /// </summary>
        public string ErrorText { get; set; }

        /// <summary>
        /// Gets field name.
        /// </summary>
        public string FieldName { get; private set; }

        /// <summary>
        /// Gets field display name.
        /// </summary>
        public string FieldDisplayName { get; private set; }

        /// <summary>
        /// Gets field value.
        /// </summary>
        public object FieldValue { get; private set; }

        /// <summary>
        /// Gets other field value.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        /// <returns>Field value.</returns>
        /// <exception cref="InvalidOperationException">The field <see cref="fieldName"/> is missing.</exception>
	    public object GetFieldValue(string fieldName)
        {
            // Delegates to the generic lookup, so a missing name throws the same
            // InvalidOperationException.
            return GetFieldValue<object>(fieldName);
        }

        /// <summary>
        /// Gets other field value.
        /// </summary>
        /// <typeparam name="T">Field type.</typeparam>
        /// <param name="fieldName">Field name.</param>
        /// <returns>Field value.</returns>
        /// <exception cref="InvalidOperationException">The field <see cref="fieldName"/> is missing.</exception>
        [Localizable(false)]
        public T GetFieldValue<T>(string fieldName)
        {
            object value;
            // A null fieldName makes TryGetValue throw ArgumentNullException rather than the
            // InvalidOperationException below.
            if (!fields.TryGetValue(fieldName, out value))
            {
                throw new InvalidOperationException(string.Format("The field {0} does not exist.", fieldName));
            }

            // This is an unboxing cast: a stored int cannot be read as long and throws
            // InvalidCastException. A stored null read with a value-type T throws
            // NullReferenceException.
            return (T)value;
        }
	}
}
