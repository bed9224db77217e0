using System;
using System.Runtime.Serialization;

using Calbetro.Platform.Notification;

namespace Calbetro.Platform.Core
{
	/// <summary>
	/// Аккумулирующее письмо для оповещения.
	/// </summary>
	[Serializable]
	sealed class AccumulableMailLetter : MailLetter
	{
		/// <summary>
		/// Создаёт экземпляр класса AccumulableMailLetter.
		/// </summary>
		public AccumulableMailLetter()
		{
		}

		/// <summary>
		/// Deserialization constructor that restores the letter; the base constructor runs first
		/// and restores the inherited state. Its keys must match those written in GetObjectData, or
		/// a missing key throws on restore.
		/// </summary>
		private AccumulableMailLetter(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// A stored null stays null here instead of falling back to the empty-string field
			// default.
			HistoryRecordId = (string)info.GetValue("HistoryRecordId", typeof(string));
			ReceiverId = (string)info.GetValue("ReceiverId", typeof(string));
			Date = (DateTime)info.GetValue("Date", typeof(DateTime));
			EventText = (string)info.GetValue("EventText", typeof(string));
			InfoText = (string)info.GetValue("InfoText", typeof(string));
			FooterText = (string)info.GetValue("FooterText", typeof(string));
		}

		/// <summary>
		/// Идентификатор записи журнала истории.
		/// </summary>
		public string HistoryRecordId = string.Empty;

		/// <summary>
		/// Идентификатор получателя.
		/// </summary>
		public string ReceiverId = string.Empty;

		/// <summary>
		/// Дата указанного события.
		/// </summary>
		public DateTime Date = DateTime.MinValue;

		/// <summary>
		/// Текст события.
		/// </summary>
		public string EventText = string.Empty;

		/// <summary>
		/// Информация о событии.
		/// </summary>
		public string InfoText = string.Empty;

		/// <summary>
		/// Текст подвал письма.
		/// </summary>
		public string FooterText = string.Empty;

		/// <summary>
		/// Отдаёт содержимое при сериализации.
		/// </summary>
		/// <param name="info">Информация о сериализации.</param>
		/// <param name="context">Контекст сериализации.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The base fields are written first so the inherited state is kept alongside the
			// letter-specific values added below.
			base.GetObjectData(info, context);
			info.AddValue("HistoryRecordId", HistoryRecordId);
			info.AddValue("ReceiverId", ReceiverId);
			// Date is stored as a DateTime value, so DateTime.MinValue round-trips unchanged.
			info.AddValue("Date", Date);
			info.AddValue("EventText", EventText);
			info.AddValue("InfoText", InfoText);
			info.AddValue("FooterText", FooterText);
		}
	}
}
