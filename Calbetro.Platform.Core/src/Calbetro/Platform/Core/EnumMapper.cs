/*
 * Keeps a two-way table between QName identifiers and enum members, so enum settings for grouping,
 * recurrence, scheduling, messaging and data formats can be stored as names and read back. The
 * static constructor fills both dictionaries once through AddMap, and nothing modifies them
 * afterwards. Resolve turns a member into its name, and Resolve<T> turns a name into a member of
 * the requested enum type.
 */
#region using

using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Scheduling;

#endregion

namespace Calbetro.Platform.Core
{
    public static class EnumMapper
    {
        private static readonly Dictionary<QName, Enum> DirectMap;
        /// <summary>
        /// Keys are boxed enum values, and Enum equality compares the type as well as the number,
        /// so members of different enums never collide even when their numbers match.
        /// </summary>
        private static readonly Dictionary<Enum, QName> ReverseMap;

        static EnumMapper()
        {
            DirectMap = new Dictionary<QName, Enum>();
            ReverseMap = new Dictionary<Enum, QName>();

            // Each pair must be unique on both sides: AddMap uses Dictionary.Add, so a repeated
            // name or member throws inside the static constructor, and every later use of
            // EnumMapper then fails with a TypeInitializationException.
            AddMap(Names.Dataset.GroupAlgorithmAvg, GroupingAlgorithm.Average);
            AddMap(Names.Dataset.GroupAlgorithmCount, GroupingAlgorithm.Count);
            AddMap(Names.Dataset.GroupAlgorithmMax, GroupingAlgorithm.Max);
            AddMap(Names.Dataset.GroupAlgorithmMin, GroupingAlgorithm.Min);
            AddMap(Names.Dataset.GroupAlgorithmSum, GroupingAlgorithm.Sum);
            AddMap(Names.Dataset.GroupAlgorithmDay, GroupingAlgorithm.Day);
            AddMap(Names.Dataset.GroupAlgorithmWeek, GroupingAlgorithm.Week);
            AddMap(Names.Dataset.GroupAlgorithmMonth, GroupingAlgorithm.Month);
            AddMap(Names.Dataset.GroupAlgorithmDistinct, GroupingAlgorithm.Distinct);

            // DomainModel is written out because System.DayOfWeek, brought in by the System using,
            // would otherwise make the name ambiguous.
            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfWeek_Friday, DomainModel.DayOfWeek.Friday);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfWeek_Monday, DomainModel.DayOfWeek.Monday);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfWeek_Tuesday, DomainModel.DayOfWeek.Tuesday);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfWeek_Thursday, DomainModel.DayOfWeek.Thursday);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfWeek_Wednesday, DomainModel.DayOfWeek.Wednesday);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfWeek_Saturday, DomainModel.DayOfWeek.Saturday);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfWeek_Sunday, DomainModel.DayOfWeek.Sunday);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfWeek_Day, DomainModel.DayOfWeek.Day);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfWeek_WeekDay, DomainModel.DayOfWeek.WeekDay);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfWeek_WeekendDay, DomainModel.DayOfWeek.WeekendDay);

            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfMonthNumber_First, DayOfMonthNumber.First);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfMonthNumber_Second, DayOfMonthNumber.Second);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfMonthNumber_Third, DayOfMonthNumber.Third);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfMonthNumber_Fourth, DayOfMonthNumber.Fourth);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternDayOfMonthNumber_Last, DayOfMonthNumber.Last);

            AddMap(RecurrentObjectManager.Names.ScheduleFlags_CloneAttachments, DomainModel.ScheduleFlags.CloneAttachments);
            AddMap(RecurrentObjectManager.Names.ScheduleFlags_WaitComplete, DomainModel.ScheduleFlags.WaitComplete);
            AddMap(RecurrentObjectManager.Names.ScheduleFlags_CloneComments, DomainModel.ScheduleFlags.CloneComments);

            AddMap(RecurrentObjectManager.Names.RecurrencePatternType_Millisecondly, RecurrenceType.Millisecondly);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternType_Daily, RecurrenceType.Daily);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternType_Monthly, RecurrenceType.Monthly);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternType_Weekly, RecurrenceType.Weekly);
            AddMap(RecurrentObjectManager.Names.RecurrencePatternType_Yearly, RecurrenceType.Yearly);

            // Message endpoints (MessageEndpointManager) store their channel type, direction and
            // security under these names.
            AddMap(Names.Message.ChannelTypeSmtp, ChannelType.Smtp);
            AddMap(Names.Message.ChannelTypeExchange, ChannelType.Exchange);
            AddMap(Names.Message.ChannelTypeImap, ChannelType.Imap);
            AddMap(Names.Message.ChannelTypeExternal, ChannelType.External);
            AddMap(Names.Message.ChannelTypeSms, ChannelType.Sms);
            AddMap(Names.Message.DirectionOut, MessageDirection.Send);
            AddMap(Names.Message.DirectionIn, MessageDirection.Receive);
            AddMap(Names.Message.SecurityNone, DomainModel.Security.None);
            AddMap(Names.Message.SecurityTls, DomainModel.Security.TLS);
            AddMap(Names.Message.SecuritySsl, DomainModel.Security.SSL);

            // A property's data format is stored as dataFormat.<member name> (PrototypePropertyManager
            // writes it so); an alias shares its member's entry.
            foreach (var format in Enum.GetValues(typeof(DataFormat)).Cast<DataFormat>().Where(f => f != DataFormat.Undefined).Distinct())
                AddMap(Names.Property.DataFormat.CreateName(format.ToString()), format);
        }

        /// <summary>
        /// Writes the same pair into both maps, keeping them exact inverses; it is called only from
        /// the static constructor.
        /// </summary>
        private static void AddMap(QName source, Enum target)
        {
            DirectMap.Add(source, target);
            ReverseMap.Add(target, source);
        }

        public static QName Resolve(Enum value)
        {
            // Resolve(GroupingAlgorithm.Sum) returns Names.Dataset.GroupAlgorithmSum. A member
            // that was never registered, such as DataFormat.Undefined, gives the default QName
            // written by TryGetValue. A null argument makes TryGetValue throw
            // ArgumentNullException.
            QName apiRef;
            ReverseMap.TryGetValue(value, out apiRef);
            return apiRef;
        }

        /// <summary>
        /// An unknown (or null) name gives default(T), the enum's zero value, which cannot be told apart from
        /// a registered zero member. Asking for a T different from the registered enum's type
        /// throws InvalidCastException on unboxing.
        /// </summary>
        public static T Resolve<T>(QName value) where T : struct, IComparable, IFormattable, IConvertible
        {
            Enum result;
            if (value != null && DirectMap.TryGetValue(value, out result))
            {
                // The boxed member is unboxed to T; for example, Resolve<RecurrenceType> given the
                // RecurrencePatternType_Weekly name yields RecurrenceType.Weekly.
                return (T)(object)result;
            }
            return default(T);
        }
    }
}
