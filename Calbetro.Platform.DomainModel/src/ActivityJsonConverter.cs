/*
 * Lets Json.NET read activities declared as BaseActivity into their concrete classes. ReadJson
 * buffers the object, GetActivityClass maps its activityType to a class, and the serializer then
 * fills a new instance of that class. CanWrite is false, so Json.NET writes activities with its
 * default behaviour and never calls this converter.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Reads an activity sent as JSON (a trigger's activities, the activities of a reference activity) as the class
    /// that its activityType names, since the activity managers read each activity through that class.
    /// </summary>
    public class ActivityJsonConverter : JsonConverter
    {
        public override bool CanWrite
        {
            get { return false; }
        }

        public override bool CanConvert(Type objectType)
        {
            return typeof(BaseActivity).IsAssignableFrom(objectType);
        }

        /// <summary>
        /// A JSON null gives null. A requested concrete subtype is created as it is; only
        /// BaseActivity is resolved through activityType. The object is loaded into a JObject first
        /// because activityType may appear anywhere in it, and it is then replayed through a new
        /// reader for Populate.
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;
            var json = JObject.Load(reader);
            // Activator.CreateInstance needs a public parameterless constructor on every class the
            // switch can return.
            var activity = (BaseActivity)Activator.CreateInstance(objectType == typeof(BaseActivity) ? GetActivityClass(json) : objectType);
            using (var jsonReader = json.CreateReader())
                serializer.Populate(jsonReader, activity);
            return activity;
        }

        private static Type GetActivityClass(JObject json)
        {
            // The property name is matched ignoring case, and its value may be a number or an enum
            // name in any case, so "emailactivity" and EmailActivity's number both give
            // EmailActivity. A missing or null value means Undefined. An unknown name makes
            // Enum.Parse throw, while an unknown number falls to the default branch and yields
            // BaseActivity.
            var token = json.GetValue("activityType", StringComparison.OrdinalIgnoreCase);
            var activityType = token == null || token.Type == JTokenType.Null
                ? ActivityType.Undefined
                : token.Type == JTokenType.Integer
                    ? (ActivityType)token.Value<int>()
                    : (ActivityType)Enum.Parse(typeof(ActivityType), token.Value<string>(), true);
            switch (activityType)
            {
                case ActivityType.ReferenceObjectActivity:
                    return typeof(ReferenceObjectActivity);
                case ActivityType.ObjectPropertyActivity:
                    return typeof(ObjectPropertyActivity);
                case ActivityType.UploadAttachmentActivity:
                    return typeof(UploadAttachmentActivity);
                case ActivityType.SourceAttachmentActivity:
                    return typeof(SourceAttachmentActivity);
                case ActivityType.TransitionActivity:
                    return typeof(TransitionActivity);
                case ActivityType.EmailActivity:
                    return typeof(EmailActivity);
                case ActivityType.RestrictionActivity:
                    return typeof(RestrictionActivity);
                case ActivityType.CommentActivity:
                    return typeof(CommentActivity);
                case ActivityType.ServiceCallActivity:
                    return typeof(ServiceCallActivity);
                default:
                    return typeof(BaseActivity);
            }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
