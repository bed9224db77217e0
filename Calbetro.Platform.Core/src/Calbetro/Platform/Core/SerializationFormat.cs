/*
 * Holds the converters that turn booleans, dates, decimals and time spans into strings. The
 * constructor gives each a default, and each can be replaced through its setter.
 */
namespace Calbetro.Platform.Core
{
    public class SerializationFormat
    {
        public SerializationFormat()
        {
            DateTimeToStringConverter = new DateTimeToStringConverter("O");
            TimeSpanToStringConverter = new TimeSpanToStringConverter(null);
            DecimalToStringConverter = new DecimalToStringConverter();
            BooleanToStringConverter = new BooleanToStringConverter();
        }

        public BooleanToStringConverter BooleanToStringConverter { get; set; }

        public DateTimeToStringConverter DateTimeToStringConverter { get; set; }

        public DecimalToStringConverter DecimalToStringConverter { get; set; }

        public TimeSpanToStringConverter TimeSpanToStringConverter { get; set; }
    }
}
