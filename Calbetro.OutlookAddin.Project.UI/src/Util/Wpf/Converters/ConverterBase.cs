/*
 * Gives typed converters a shared entry point: the public Convert checks the value against TSource
 * and hands matches to the protected typed Convert, while ConvertBack throws unless overridden.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
	public abstract class ConverterBase<TSource> : IValueConverter
	{
		#region IValueConverter Members

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// With a nullable TSource, null fails this test, so typed overrides never receive
			// null.
			if (!(value is TSource))
			{
				return null;
			}

			return Convert((TSource)value, targetType, parameter, culture);
		}

		public virtual object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}

		#endregion

		protected abstract object Convert(TSource value, Type targetType, object parameter,
			CultureInfo culture);
	}
}
