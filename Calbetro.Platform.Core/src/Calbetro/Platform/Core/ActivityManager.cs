/*
 * Reads and writes event triggers and the tree of activities under them as facts in the request's
 * fact store. The getters query ctx.Axioms through Matchers and rebuild EventTrigger objects with
 * their schedule or email settings and the typed BaseActivity subclasses. The setters write these
 * back through ctx.Model and mint Guid-based ids when creating. Triggers link their activities
 * through the SubActivity predicate, and several activity kinds carry child activities of their
 * own, so reading, saving and removal all recurse down that tree. Enum values are stored as names
 * derived from the member text and parsed back from LocalName. Rule texts go through the injected
 * RuleManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Scheduling;
using DayOfWeek = Calbetro.Platform.DomainModel.DayOfWeek;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Holds no per-request state beyond the rule manager; every method takes the RequestContext it
    /// reads from and writes to, so one instance can serve successive requests.
    /// </summary>
    public class ActivityManager
    {
        /// <summary>
        /// The rule manager writes condition, value, reference, filter and restriction rule texts
        /// in SetRule, and RemoveActivity uses it to clear those rules.
        /// </summary>
        public ActivityManager(RuleManager ruleManager)
        {
            _ruleManager = ruleManager;
        }

        /// <summary>
        /// Возвращает идентификаторы триггеров событий
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="qPrototype">
        /// Идентификатор справочника для которого получаем триггеры,
        /// если прототип не указан, получаем общие триггеры
        /// </param>
        /// <returns>Список триггеров</returns>
        public IEnumerable<QName> GetEventTriggerIds(RequestContext ctx, QName qPrototype)
        {
            // Получаем все триггеры для заданного типа сущности
            var eventTriggerIds = qPrototype != null
                ? Matchers.GetSubjects(ctx.Axioms, Names.Activity.EventTriggerSourcePrototype, qPrototype)
                : Matchers.GetSubjects(ctx.Axioms, Calbetro.Logics.Names.Common.A, Names.Activity.EventTriggerClass).Where(s => Matchers.GetFact(ctx.Axioms, s, Names.Activity.EventTriggerSourcePrototype) == null);

            // The query is lazy and is re-evaluated on each enumeration. Callers that delete while
            // iterating, such as RemoveEventTriggers, copy it with ToList first. When qPrototype
            // is null, the result holds every entity of the trigger class that has no
            // source-prototype fact at all.
            return eventTriggerIds;
        }

        /// <summary>
        /// Возвращает триггеры событий
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="qPrototype">
        /// Идентификатор справочника для которого получаем триггеры,
        /// если прототип не указан, получаем общие триггеры
        /// </param>
        /// <returns>Список триггеров</returns>
        public List<EventTrigger> GetEventTriggers(RequestContext ctx, QName qPrototype)
        {
            // Each id is expanded by GetEventTrigger into a complete trigger, including its whole
            // activity tree and its type-specific settings.
            var eventTriggerIds = GetEventTriggerIds(ctx, qPrototype);

            // Получаем все триггеры для заданного типа сущности
            var eventTriggers = eventTriggerIds.Select(x => GetEventTrigger(ctx, x));

            // OrderBy is a stable sort, so triggers with equal Order keep the sequence in which
            // the id query produced them.
            return eventTriggers.OrderBy(x => x.Order).ToList();
        }

        /// <summary>
        /// Удаляет все триггеры событий сущности
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="qPrototype">
        /// Идентификатор справочника для которого получаем триггеры,
        /// если прототип не указан, получаем общие триггеры
        /// </param>
        public void RemoveEventTriggers(RequestContext ctx, QName qPrototype)
        {
            // Получаем все триггеры для заданного типа сущности
            var eventTriggerIds = GetEventTriggerIds(ctx, qPrototype).ToList();

            // The ids were copied with ToList above because each RemoveEventTrigger deletes facts
            // that the lazy id query reads; enumerating the live query during deletion could
            // change the sequence mid-loop.
            foreach (var eventTriggerId in eventTriggerIds)
            {
                RemoveEventTrigger(ctx, eventTriggerId);
            }
        }

        /// <summary>
        /// Удаляет триггер событий и все связанные с ним действия
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="qTrigger"></param>
        public void RemoveEventTrigger(RequestContext ctx, QName qTrigger)
        {
            // Removal runs children first: activities, then schedule settings, then email
            // settings, and the trigger entity last. Each helper finds what it removes through
            // facts on the trigger, so all of them run before the trigger itself is deleted.
            RemoveActivities(ctx, qTrigger);
            RemoveEventSchedule(ctx, qTrigger);
            RemoveEventTriggerEmailSettings(ctx, qTrigger);
            EntityHelper.Delete(ctx, qTrigger);
        }

        /// <summary>
        /// Получить тригеры событий для типа операции
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="qPrototype">
        /// Идентификатор справочника для которого получаем триггеры,
        /// если прототип не указан, получаем общие триггеры
        /// </param>
        /// <param name="eventTriggerType"></param>
        /// <param name="origin">Для типов триггеров, для которых указывается источник (смена статуса/перемещения), указывается соответствующий состояние/статус</param>
        /// <returns></returns>
        public List<EventTrigger> GetEventTriggers(RequestContext ctx, QName qPrototype, EventTriggerType eventTriggerType, QName origin)
        {
            // Получаем все триггеры для заданного типа сущности
            var eventTriggerIds = Matchers.GetSubjects(ctx.Axioms, Names.Activity.EventTriggerSourcePrototype, qPrototype).Where(x => Matchers.HasFact(ctx.Axioms, x, Names.Activity.EventTriggerType, GetEventTriggerType(eventTriggerType)));

            // Если тригер для них требует указания источника - filter
            if (originRequiredTypes.Contains(eventTriggerType))
                eventTriggerIds = eventTriggerIds.Where(x => Matchers.HasFact(ctx.Axioms, x, Names.Activity.Origin, origin));

            // Only triggers bound to this prototype are considered; general triggers are not
            // included here. They are filtered to the requested type. For types in
            // originRequiredTypes, the stored Origin must also equal origin, so an OnEnterState
            // trigger is returned only for the exact state passed in. Other types ignore origin
            // entirely.
            var eventTriggers = eventTriggerIds.Select(x => GetEventTrigger(ctx, x));
            return eventTriggers.OrderBy(x => x.Order).ToList();
        }

        /// <summary>
        /// Collects OnEmailReceived triggers across all prototypes whose linked email-settings
        /// entity names the given endpoint. Unlike the other getters, the result is not sorted by
        /// Order.
        /// </summary>
        public List<EventTrigger> GetOnEmailEventTriggers(RequestContext ctx, QName qEndpoint)
        {
            var eventTriggerIds = new List<QName>();

            // Получаем все триггеры для заданного типа сущности
            var eventTriggerType = GetEventTriggerType(EventTriggerType.OnEmailReceived);
            // All triggers of the email-received type are scanned; their prototype plays no part.
            var triggerIds = Matchers.GetSubjects(ctx.Axioms, Names.Activity.EventTriggerType, eventTriggerType);

            foreach (var id in triggerIds)
            {
                var emailSettingsId = Matchers.GetFact(ctx.Axioms, id, Names.Activity.EventTriggerEmailSettingsProperty);
                // A trigger with no linked email-settings entity is skipped, since it has no
                // endpoint to match.
                if (emailSettingsId != null)
                {
                    // The endpoint must match exactly as a stored fact on the settings entity; an
                    // endpoint held only by an email activity does not count.
                    if (Matchers.HasFact(ctx.Axioms, emailSettingsId, Names.Activity.EventTriggerEmailSettingsEndpoint, qEndpoint))
                    {
                        eventTriggerIds.Add(id);
                    }
                }
            }

            // The list keeps the order of the type query, with each trigger fully expanded by
            // GetEventTrigger.
            var eventTriggers = eventTriggerIds.Select(x => GetEventTrigger(ctx, x)).ToList();
            return eventTriggers;
        }

        /// <summary>
        /// Получает полное описание триггера - триггер + действия
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="qTrigger"></param>
        /// <returns></returns>
        private EventTrigger GetEventTrigger(RequestContext ctx, QName qTrigger)
        {
            // A null id yields a null trigger instead of an exception.
            if (qTrigger == null)
                return null;

            // Получаем обязательный для экземплярного триггера тип источника данных. Может отсутствовать для клиентских триггеров.
            var sourcePrototype = Matchers.GetFact(ctx.Axioms, qTrigger, Names.Activity.EventTriggerSourcePrototype);
            var origin = Matchers.GetFact(ctx.Axioms, qTrigger, Names.Activity.Origin);
            var eventType = Matchers.GetFact(ctx.Axioms, qTrigger, Names.Activity.EventTriggerType);
            // A trigger without a stored type reads as OnDelete, through the fallback in the QName
            // overload of GetEventTriggerType.
            var eventTriggerType = GetEventTriggerType(eventType);
            var name = Matchers.GetFact(ctx.Axioms, qTrigger, Names.Activity.Name);
            // The order is read as a decimal, and the getters sort triggers on it.
            var order = Matchers.GetFact(ctx.Axioms, qTrigger, Names.Activity.Order);
            var uid = Matchers.GetFact(ctx.Axioms, qTrigger, Names.Common.Uid);
            // Activities come from GetActivities, which recurses into nested kinds, so the
            // returned object holds the whole activity tree under this trigger.
            var trigger = new EventTrigger
            {
                Id = qTrigger,
                Uid = uid.GetValueOrDefault<string>(),
                Name = name.GetValueOrDefault<string>(),
                Order = order.GetValueOrDefault<decimal>(),
                EventTriggerType = eventTriggerType,
                Origin = origin,
                SourcePrototype = sourcePrototype,
                Activities = GetActivities(ctx, qTrigger)
            };

            // Настройки для конкретных типов
            FillSpecificEventTriggerProperties(ctx, trigger);

            return trigger;
        }

        /// <summary>
        /// В зависимости от типа события, тянет настройки или нет
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="eventTrigger"></param>
        private void FillSpecificEventTriggerProperties(RequestContext ctx, EventTrigger eventTrigger)
        {
            // A Schedule trigger always gets ScheduleSettings assigned; the value is null when no
            // settings link exists, because GetEventScheduleSettings returns null for a null id.
            // An OnEmailReceived trigger gets EmailSettings only when a link exists. All other
            // types leave both properties untouched.
            switch (eventTrigger.EventTriggerType)
            {
                case EventTriggerType.Schedule:
                    var scheduleSettingsId = Matchers.GetFact(ctx.Axioms, eventTrigger.Id, Names.Activity.EventTriggerScheduleSettingsProperty);
                    eventTrigger.ScheduleSettings = GetEventScheduleSettings(ctx, scheduleSettingsId);
                    break;
                case EventTriggerType.OnEmailReceived:
                    var emailSettingsId = Matchers.GetFact(ctx.Axioms, eventTrigger.Id, Names.Activity.EventTriggerEmailSettingsProperty);
                    if (emailSettingsId != null)
                        eventTrigger.EmailSettings = GetEventTriggerEmailSettings(ctx, emailSettingsId);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Создает тригер событий и все связанные с ним действия
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="eventTrigger"></param>
        /// <returns>Идентификатор созданного триггера</returns>
        public QName CreateEventTrigger(RequestContext ctx, EventTrigger eventTrigger)
        {
            // With create=true, SetEventTrigger mints a new Guid id and uid for the trigger and
            // for every activity in its tree, even when the passed object already carries ids. The
            // new values are written back into the object in place.
            return SetEventTrigger(ctx, eventTrigger, true);
        }

        /// <summary>
        /// Создает тригер событий и все связанные с ним действия
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="create"></param>
        /// <param name="eventTrigger"></param>
        /// <returns>Идентификатор созданного/измененного триггера</returns>
        public QName SetEventTrigger(RequestContext ctx, EventTrigger eventTrigger, bool create = false)
        {
            // When updating, the existing Id is reused. A null Id gets a fresh one even without
            // create, so SetEventTriggers can pass new triggers through either path.
            var qTrigger = eventTrigger.Id;
            if (create || eventTrigger.Id == null)
            {
                var id = Guid.NewGuid();
                // The "N" format gives 32 hex digits with no hyphens, and that string becomes the
                // trigger's QName. The id is written back to eventTrigger because
                // SetSpecificEventTriggerProperties reads eventTrigger.Id.
                qTrigger = id.ToString("N").ToQName();
                eventTrigger.Id = qTrigger;
            }
            // The class fact is what GetEventTriggerIds uses for general triggers and what
            // FindActivityParentTrigger uses to recognise a trigger while walking up from an
            // activity.
            ctx.Model.ReplaceFactSafe(qTrigger, Calbetro.Logics.Names.Common.A, Names.Activity.EventTriggerClass);


            // A uid survives updates, so it stays stable across saves. It is regenerated only on
            // create or when blank, for example a whitespace-only uid.
            if (create || string.IsNullOrWhiteSpace(eventTrigger.Uid))
            {
                // Создаём новый uid, если его нет или триггер создаётся
                eventTrigger.Uid = Guid.NewGuid().ToString("N");
            }
            ctx.Model.ReplaceFactObject(qTrigger, Names.Common.Uid, eventTrigger.Uid);

            // Name and order are replaced on every save, whether creating or updating.
            ctx.Model.ReplaceFactSafe(qTrigger, Names.Activity.Name, eventTrigger.Name);
            ctx.Model.ReplaceFactSafe(qTrigger, Names.Activity.Order, eventTrigger.Order);

            // Origin is kept only for state, status and transition types. Saving a trigger under
            // any other type drops a previously stored Origin, so switching from OnEnterState to
            // OnDelete does not leave the old state attached.
            if (originRequiredTypes.Contains(eventTrigger.EventTriggerType))
                ctx.Model.ReplaceFactSafe(qTrigger, Names.Activity.Origin, eventTrigger.Origin);
            else
                ctx.Model.RemoveStatements(qTrigger, Names.Activity.Origin);

            // The type is stored as a name whose local part is the enum member text, which is the
            // form the reader parses back.
            ctx.Model.ReplaceFactSafe(qTrigger, Names.Activity.EventTriggerType, GetEventTriggerType(eventTrigger.EventTriggerType));
            // General triggers are the ones without this fact, as GetEventTriggerIds selects them;
            // triggers bound to a prototype are found through it.
            ctx.Model.ReplaceFactSafe(qTrigger, Names.Activity.EventTriggerSourcePrototype, eventTrigger.SourcePrototype);

            // Type-specific settings are written after the type fact and clear the settings of
            // types that no longer apply.
            SetSpecificEventTriggerProperties(ctx, eventTrigger);
            // With create=true, the trigger's existing children are removed first and every
            // activity is written under a fresh id. Otherwise, children are matched by id and
            // unmatched old ones are removed.
            SetSubActivities(ctx, qTrigger, eventTrigger.Activities, create);

            return qTrigger;
        }

        /// <summary>
        /// Удаление, создание, обновление тригеров событий
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="qPrototype"></param>
        /// <param name="eventTriggers">Список триггеров событий</param>
        public void SetEventTriggers(RequestContext ctx, QName qPrototype, IEnumerable<EventTrigger> eventTriggers)
        {
            // Synchronises the stored triggers of one prototype, or the general triggers when
            // qPrototype is null, with the incoming list. Each trigger's own SourcePrototype is
            // what gets stored; qPrototype only decides which existing triggers take part. For
            // example, with existing {A, B} and incoming [A', C], A is updated, C is created under
            // a new Guid, and B is removed.
            var oldItems = new HashSet<QName>(GetEventTriggerIds(ctx, qPrototype));

            // Create new ones and update if exist
            foreach (var eventTrigger in eventTriggers)
            {
                // An incoming Id that is unknown for this prototype, such as an id copied from
                // another prototype, does not update that trigger; it goes to CreateEventTrigger
                // and gets fresh ids.
                if (eventTrigger.Id != null && oldItems.Contains(eventTrigger.Id))
                {
                    SetEventTrigger(ctx, eventTrigger);
                    // Ticking the id off means a trigger listed twice is updated once; the second
                    // entry no longer matches and is created as a copy with new ids.
                    oldItems.Remove(eventTrigger.Id);
                }
                else
                {
                    CreateEventTrigger(ctx, eventTrigger);
                }
            }

            // Remove deleted ones
            foreach (var qTrigger in oldItems)
            {
                // Removal runs after every create and update, so CanRemoveActivity sees the final
                // trees of the remaining triggers when it decides whether a shared activity is
                // still reachable.
                RemoveEventTrigger(ctx, qTrigger);
            }
        }

        /// <summary>
        /// В зависимости от типа события, записывает настройки расписания или удаляет его
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="eventTrigger"></param>
        public void SetSpecificEventTriggerProperties(RequestContext ctx, EventTrigger eventTrigger)
        {
            // У события связанного с расписанием проставляем рассписание
            if (eventTrigger.EventTriggerType == EventTriggerType.Schedule)
                SetEventSchedule(ctx, eventTrigger);
            else
                RemoveEventSchedule(ctx, eventTrigger.Id);

            // Each branch either writes or clears. A trigger that changes type drops its old
            // schedule or email settings, and a Schedule trigger that is not email-based loses any
            // email link.
            if (eventTrigger.EventTriggerType == EventTriggerType.OnEmailReceived)
                SetEventTriggerEmailSettings(ctx, eventTrigger);
            else
                RemoveEventTriggerEmailSettings(ctx, eventTrigger.Id);
        }

        /// <summary>
        /// Сохраняет настройки расписания для триггера; существующие настройки обновляет вместо удаления и создания
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="eventTrigger"></param>
        private void SetEventSchedule(RequestContext ctx, EventTrigger eventTrigger)
        {
            // For Schedule triggers ScheduleSettings is dereferenced directly, so it is expected
            // to be non-null here.
            QName qSchedule;
            var es = eventTrigger.ScheduleSettings;

            // The given settings id is reused only if it is already linked to this trigger.
            // Otherwise a new internal id is created, typed and linked, so settings copied from
            // another trigger get their own entity instead of being shared between triggers.
            if (es.Id != null && Matchers.HasFact(ctx.Axioms, eventTrigger.Id, Names.Activity.EventTriggerScheduleSettingsProperty, es.Id))
                qSchedule = es.Id;
            else
            {
                qSchedule = ctx.InstanceEditor.CreateInternalId();
                ctx.Model.ReplaceFactSafe(qSchedule, Calbetro.Logics.Names.Common.A, Names.Activity.EventTriggerScheduleSettingsClass);
                ctx.Model.ReplaceFactSafe(eventTrigger.Id, Names.Activity.EventTriggerScheduleSettingsProperty, qSchedule);
            }

            // The recurrence type is stored as an enum name, and Daily is the reader's fallback
            // when the fact is absent.
            ctx.Model.ReplaceFactSafe(qSchedule, Names.Activity.EventTriggerScheduleSettingsReccurenceType, GetRecurrenceType(es.RecurrenceType));
            ctx.Model.ReplaceFactSafe(qSchedule, Names.Activity.EventTriggerScheduleSettingsInterval, es.Interval);
            ctx.Model.ReplaceFactSafe(qSchedule, Names.Activity.EventTriggerScheduleDayOfMonth, es.DayOfMonth);

            // Days of the week are multi-valued, so all stored values are cleared before the
            // current list is added. Changing {Monday, Friday} to {Tuesday} leaves only Tuesday,
            // and a null list leaves no days at all.
            ctx.Model.RemoveFactObjects(qSchedule, Names.Activity.EventTriggerScheduleDayOfWeek);

            if (es.DayOfWeek != null)
                foreach (var day in es.DayOfWeek)
                {
                    // Each day is stored as a name built from the enum member text, matching
                    // GetDayOfWeek's reader.
                    ctx.Model.AddFact(qSchedule, Names.Activity.EventTriggerScheduleDayOfWeek, GetDayOfWeek(day));
                }

            // The remaining fields are single-valued and are replaced one by one on the same
            // settings entity.
            ctx.Model.ReplaceFactSafe(qSchedule, Names.Activity.EventTriggerScheduleMonthOfYear, es.MonthOfYear);
            ctx.Model.ReplaceFactSafe(qSchedule, Names.Activity.EventTriggerScheduleEventTime, es.EventTime);
            ctx.Model.ReplaceFactSafe(qSchedule, Names.Activity.EventTriggerScheduleEventTimeZone, es.EventTimeZone);
            ctx.Model.ReplaceFactSafe(qSchedule, Names.Activity.EventTriggerScheduleRangeStartDate, es.RangeStartDate);
            ctx.Model.ReplaceFactSafe(qSchedule, Names.Activity.EventTriggerScheduleDuration, es.Duration);
            ctx.Model.ReplaceFactSafe(qSchedule, Names.Activity.EventTriggerScheduleRangeEndDate, es.RangeEndDate);
            ctx.Model.ReplaceFactSafe(qSchedule, Names.Activity.EventTriggerScheduleOccurences, es.Occurences);
        }

        /// <summary>
        /// Удаляет настройки расписани для рассчёта события
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="eventTriggerId"></param>
        private void RemoveEventSchedule(RequestContext ctx, QName eventTriggerId)
        {
            // Only the single settings entity linked from the trigger is looked up; nothing
            // happens when no link exists.
            var scheduleSettingsId = Matchers.GetFact(ctx.Axioms, eventTriggerId, Names.Activity.EventTriggerScheduleSettingsProperty);

            if (scheduleSettingsId != null)
                EntityHelper.Delete(ctx, scheduleSettingsId);
        }

        /// <summary>
        /// Writes the email settings entity and links it to the trigger. A null EmailSettings
        /// returns early and leaves any stored email settings in place.
        /// </summary>
        private void SetEventTriggerEmailSettings(RequestContext ctx, EventTrigger trigger)
        {
            var emailSettings = trigger.EmailSettings;
            if (emailSettings == null)
                return;

            // Settings without an id get a fresh Guid id, written back to the object so the
            // trigger links to the same id the caller now holds.
            if (emailSettings.Id == null)
                emailSettings.Id = Guid.NewGuid().ToString("N").ToQName();

            // id and emailSettings.Id refer to the same value from here on, and both names are
            // used below.
            var id = emailSettings.Id;
            // The currently linked settings are compared with the incoming id before the link is
            // changed.
            var oldEmailSettingsId = Matchers.GetFact(ctx.Axioms, trigger.Id, Names.Activity.EventTriggerEmailSettingsProperty);
            // If the trigger was linked to a different settings entity, that entity is deleted and
            // unlinked first, so the trigger does not end up pointing at two settings entities.
            if (oldEmailSettingsId != null && !id.Equals(oldEmailSettingsId))
                RemoveEventTriggerEmailSettings(ctx, trigger.Id);

            // The class fact makes the entity recognisable as email settings, and the trigger's
            // property then points at it.
            ctx.Model.ReplaceFactObject(emailSettings.Id, Calbetro.Logics.Names.Common.A, Names.Activity.EventTriggerEmailSettingsClass);
            ctx.Model.ReplaceFactObject(trigger.Id, Names.Activity.EventTriggerEmailSettingsProperty, emailSettings.Id);
                
            // Выставляем id email-настроек в свойство триггера EventTriggerEmailSettingsProperty
            ctx.Model.ReplaceFactSafe(trigger.Id,
             Names.Activity.EventTriggerEmailSettingsProperty,
             id);

            // GetOnEmailEventTriggers matches this endpoint fact when looking for triggers of a
            // server endpoint.
            ctx.Model.ReplaceFactSafe(id,
                Names.Activity.EventTriggerEmailSettingsEndpoint,
                trigger.EmailSettings.ServerEndpoint);

            // The impersonated account goes through FixAccount, so imported data points at the
            // account mapped in the target system.
            ctx.Model.ReplaceFactSafe(id,
                Names.Activity.EventTriggerEmailSettingsImpersonateAs,
                FixAccount(ctx, trigger.EmailSettings.ImpersonateAs));
        }

        /// <summary>
        /// During a transfer import that carries a users map, the account's client-string form is
        /// looked up and, if found, replaced by the mapped id. An account mapped to "u2" becomes
        /// "u2" as a QName. Unmapped accounts, and calls outside an import, return the account
        /// unchanged.
        /// </summary>
        private QName FixAccount(RequestContext ctx, QName account)
        {
            // На импорте заменяем ссылки на данные, создаваемые системой и к которым нет ссылок
            if (ctx.TransferContext != null && ctx.TransferContext.UsersMap != null)
            {
                // The map value is a plain string id, so it is converted back with ToQName before
                // returning.
                string fixedId = null;
                if (ctx.TransferContext.UsersMap.TryGetValue(account.ToClientString(), out fixedId))
                {
                    return fixedId.ToQName();
                }
            }
            return account;
        }

        /// <summary>
        /// Deletes the linked email-settings entity and then drops the trigger's link to it. It
        /// does nothing when the trigger has no link, which makes it safe to call for every trigger
        /// type.
        /// </summary>
        private void RemoveEventTriggerEmailSettings(RequestContext ctx, QName qEventTrigger)
        {
            var emailSettingsId = Matchers.GetFact(ctx.Axioms, qEventTrigger, Names.Activity.EventTriggerEmailSettingsProperty);

            if (emailSettingsId != null)
            {
                EntityHelper.Delete(ctx, emailSettingsId);
                ctx.Model.RemoveFact(qEventTrigger, Names.Activity.EventTriggerEmailSettingsProperty, emailSettingsId);
            }
        }

        /// <summary>
        /// Установка действий
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="qParent"></param>
        /// <param name="subActivities"></param>
        /// <param name="create"></param>
        private void SetSubActivities(RequestContext ctx, QName qParent, IEnumerable<BaseActivity> subActivities, bool create)
        {
            // On create, children currently linked to qParent are removed first, because every
            // activity below is about to be written under a fresh id and the old ones would
            // otherwise linger.
            if (create)
                RemoveActivities(ctx, qParent);
            // The links present now are compared against the ids produced by SetActivity below.
            var oldItems = Axioms.GetAxioms(ctx.Model, qParent, Names.Activity.SubActivity);
            var newItems = new List<QName>();

            if (subActivities != null)
            {
                foreach (var activity in subActivities)
                {
                    // SetActivity returns the id actually used, which is a new Guid on create or
                    // when the activity had no id.
                    var qActivity = SetActivity(ctx, qParent, activity, create);
                    newItems.Add(qActivity);
                }
            }

            // Children that were linked before but are not among the saved ids are removed through
            // RemoveActivity with this parent, which unlinks them and deletes them only when no
            // other trigger of the prototype still reaches them. For example, old {a, b, c} and
            // new {a, d} removes b and c.
            var removeItems = oldItems.Except(newItems);

            foreach (var qActivity in removeItems)
            {
                RemoveActivity(ctx, qActivity, qParent);
            }

        }

        /// <summary>
        /// Формирует настройки расписани для рассчета расписания
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="scheduleId"></param>
        /// <returns></returns>
        private EventSchedule GetEventScheduleSettings(RequestContext ctx, QName scheduleId)
        {
            // A null id gives null, which FillSpecificEventTriggerProperties assigns as the
            // trigger's ScheduleSettings.
            if (scheduleId == null)
                return null;

            // A missing recurrence type reads as Daily, through the fallback in the QName overload
            // of GetRecurrenceType.
            var qRecurrenceType = Matchers.GetFact(ctx.Axioms, scheduleId, Names.Activity.EventTriggerScheduleSettingsReccurenceType);
            // Optional numeric fields map an absent fact to null instead of zero: no Interval fact
            // gives Interval = null, not 0.
            var qInterval = Matchers.GetFact(ctx.Axioms, scheduleId, Names.Activity.EventTriggerScheduleSettingsInterval);
            var qDayOfMonth = Matchers.GetFact(ctx.Axioms, scheduleId, Names.Activity.EventTriggerScheduleDayOfMonth);
            // This may be null; the ?. below then keeps DayOfWeek null rather than producing an
            // empty list.
            var qDayOfWeeks = Matchers.GetFacts(ctx.Axioms, scheduleId, Names.Activity.EventTriggerScheduleDayOfWeek);
            var qMonthOfYear = Matchers.GetFact(ctx.Axioms, scheduleId, Names.Activity.EventTriggerScheduleMonthOfYear);
            // Event time, time zone, duration, range dates and occurrences are read from
            // ctx.Model, while the other fields are read from ctx.Axioms.
            var qEventTime = ctx.Model.GetFact(scheduleId, Names.Activity.EventTriggerScheduleEventTime);
            var qEventTimeZone = ctx.Model.GetFact(scheduleId, Names.Activity.EventTriggerScheduleEventTimeZone);
            var qDuration = ctx.Model.GetFact(scheduleId, Names.Activity.EventTriggerScheduleDuration);
            var qRangeStartDate = ctx.Model.GetFact(scheduleId, Names.Activity.EventTriggerScheduleRangeStartDate);
            var qRangeEndDate = ctx.Model.GetFact(scheduleId, Names.Activity.EventTriggerScheduleRangeEndDate);
            var qOccurences = ctx.Model.GetFact(scheduleId, Names.Activity.EventTriggerScheduleOccurences);

            // EventTime, EventTimeZone and RangeStartDate go straight through GetValueOrDefault,
            // while Duration, RangeEndDate and Occurences become null when their fact is absent.
            var schedule = new EventSchedule
            {
                RecurrenceType = GetRecurrenceType(qRecurrenceType),
                Interval = qInterval != null ? qInterval.GetValueOrDefault<int>() : (int?)null,
                DayOfMonth = qDayOfMonth != null ? qDayOfMonth.GetValueOrDefault<int>() : (int?)null,
                DayOfWeek = qDayOfWeeks?.Select(x => GetDayOfWeek(x)).ToList(),
                MonthOfYear = qMonthOfYear != null ? qMonthOfYear.GetValueOrDefault<int>() : (int?)null,
                EventTime = qEventTime.GetValueOrDefault<TimeSpan>(),
                EventTimeZone = qEventTimeZone.GetValueOrDefault<string>(),
                Duration = qDuration != null ? qDuration.GetValueOrDefault<TimeSpan>() : (TimeSpan?)null,
                RangeStartDate = qRangeStartDate.GetValueOrDefault<DateTime>(),
                RangeEndDate = qRangeEndDate != null ? qRangeEndDate.GetValueOrDefault<DateTime>() : (DateTime?)null,
                Occurences = qOccurences != null ? qOccurences.GetValueOrDefault<int>() : (int?)null,
                Id = scheduleId
            };
            return schedule;
        }

        /// <summary>
        /// Формирует настройки отправки письма для EventTrigger-а
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="qEmailSettings"></param>
        /// <returns></returns>
        private EventTriggerEmailSettings GetEventTriggerEmailSettings(RequestContext ctx, QName qEmailSettings)
        {
            // Endpoint and account are returned exactly as stored; the import mapping in
            // FixAccount applies only when writing.
            var endpoint = Matchers.GetFact(ctx.Axioms, qEmailSettings, Names.Activity.EventTriggerEmailSettingsEndpoint);
            var impersonateAs = Matchers.GetFact(ctx.Axioms, qEmailSettings, Names.Activity.EventTriggerEmailSettingsImpersonateAs);

            return new EventTriggerEmailSettings { Id = qEmailSettings, ServerEndpoint = endpoint, ImpersonateAs = impersonateAs };
        }

        /// <summary>
        /// Reads every SubActivity child of qParent through GetActivity, which recurses into nested
        /// kinds, and returns the children sorted ascending by Order.
        /// </summary>
        private List<BaseActivity> GetActivities(RequestContext ctx, QName qParent)
        {
            var result = new List<BaseActivity>();

            var qActivities = Matchers.GetFacts(ctx.Axioms, qParent, Names.Activity.SubActivity);

            foreach (var qActivity in qActivities)
            {
                result.Add(GetActivity(ctx, qActivity));
            }

            return result.OrderBy(x => x.Order).ToList();
        }

        /// <summary>
        /// Keeps only the children that resolve to SourceAttachmentActivity and drops other kinds
        /// and nulls. Email and service-call activities use it to collect their attachment sources
        /// from among their sub-activities.
        /// </summary>
        private List<SourceAttachmentActivity> GetAttachmentActivities(RequestContext ctx, QName qParent)
        {
            var result = new List<SourceAttachmentActivity>();

            var qActivities = Matchers.GetFacts(ctx.Axioms, qParent, Names.Activity.SubActivity);
            SourceAttachmentActivity attachmentActivity;

            foreach (var qActivity in qActivities)
            {
                if ((attachmentActivity = GetActivity(ctx, qActivity) as SourceAttachmentActivity) != null)
                    result.Add(attachmentActivity);
            }

            return result.OrderBy(x => x.Order).ToList();
        }

        /// <summary>
        /// Builds the subclass that matches the stored ActivityType and then fills the fields every
        /// activity shares. A missing type reads as default(ActivityType). A type the switch does
        /// not handle leaves baseActivity null, and null is returned without the common fields.
        /// </summary>
        private BaseActivity GetActivity(RequestContext ctx, QName qActivity)
        {
            if (qActivity == null)
                return null;

            var qType = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.ActivityType);
            var type = GetActivityType(qType);

            BaseActivity baseActivity = null;
            switch (type)
            {
                case ActivityType.ObjectProperty:
                    baseActivity = GetObjectPropertyActivity(ctx, qActivity);
                    break;
                case ActivityType.ReferenceObject:
                    baseActivity = GetReferenceObjectActivity(ctx, qActivity);
                    break;
                case ActivityType.Transition:
                    baseActivity = GetTransitionActivity(ctx, qActivity);
                    break;
                case ActivityType.Email:
                    baseActivity = GetEmailActivity(ctx, qActivity);
                    break;
                case ActivityType.Restriction:
                    baseActivity = GetRestrictionActivity(ctx, qActivity);
                    break;
                case ActivityType.SourceAttachment:
                    baseActivity = GetSourceAttachmentActivity(ctx, qActivity);
                    break;
                case ActivityType.CommentActivity:
                    baseActivity = GetCommentActivity(ctx, qActivity);
                    break;
                case ActivityType.ServiceCall:
                    baseActivity = GetServiceCallActivity(ctx, qActivity);
                    break;
                case ActivityType.UploadAttachment:
                    baseActivity = GetUploadAttachmentActivity(ctx, qActivity);
                    break;
            }

            // The common fields are set after the kind-specific reader, because those readers
            // create the object and fill only their own properties.
            if (baseActivity != null)
            {
                var name = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.Name);
                var uid = Matchers.GetFact(ctx.Axioms, qActivity, Names.Common.Uid);
                var order = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.Order);
                var conditionRule = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.ConditionRule);
                // The condition keeps both the rule entity id and its text, which is read from the
                // rule's RuleText fact.
                var conditionExpression = GetRuleExpression(ctx, conditionRule);

                baseActivity.ConditionRule = conditionRule;
                baseActivity.ConditionExpression = conditionExpression.GetValueOrDefault<string>();
                baseActivity.Id = qActivity;
                baseActivity.Uid = uid.GetValueOrDefault<string>();
                baseActivity.Name = name.GetValueOrDefault<string>();
                baseActivity.Order = order.GetValueOrDefault<decimal>();
                baseActivity.SourcePrototype = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.SourcePrototype);
                baseActivity.TargetPrototype = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.TargetPrototype);
                baseActivity.ActivityType = type;
                // IsAsync and IsSafe are true only when the stored literal is True; an absent
                // value or any other value gives false.
                baseActivity.IsAsync = Matchers.HasFact(ctx.Axioms, qActivity, Names.Activity.IsAsync, Literals.True);
                baseActivity.IsSafe = Matchers.HasFact(ctx.Axioms, qActivity, Names.Activity.IsSafe, Literals.True);
            }

            return baseActivity;
        }

        /// <summary>
        /// An ObjectPropertyActivity holds its target property, its action type, and a value rule
        /// as both id and text.
        /// </summary>
        private ObjectPropertyActivity GetObjectPropertyActivity(RequestContext ctx, QName qActivity)
        {
            var targetProperty = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.TargetProperty);
            var actionType = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.ActionType);
            var qValueRule = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.ValueRule);
            // When no value rule is linked this is null, and ValueExpression becomes null through
            // the ?. call.
            var valueRule = GetRuleExpression(ctx, qValueRule);

            return new ObjectPropertyActivity
            {
                TargetProperty = targetProperty,
                ActionType = GetActionType(actionType),
                ValueExpression = valueRule?.GetValue<string>(),
                ValueRule = qValueRule
            };
        }

        /// <summary>
        /// Besides its own rules, a reference-object activity reads its child activities
        /// recursively, so it can carry a nested activity tree of its own.
        /// </summary>
        private ReferenceObjectActivity GetReferenceObjectActivity(RequestContext ctx, QName qActivity)
        {
            var targetProperty = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.TargetProperty);
            var actionType = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.ActionType);
            var targetContainer = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.TargetContainer);
            var qReferenceRule = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.ReferenceRule);
            var referenceRule = GetRuleExpression(ctx, qReferenceRule);
            var qFilterRule = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.FilterRule);
            // The reference and filter texts are null when their rule is absent, guarded by the
            // explicit null checks below.
            var filterRule = GetRuleExpression(ctx, qFilterRule);
            var nestedActivities = GetActivities(ctx, qActivity);

            return new ReferenceObjectActivity
            {
                TargetProperty = targetProperty,
                ActionType = GetActionType(actionType),
                Activities = nestedActivities,
                ReferenceExpression = referenceRule != null ? referenceRule.GetValueOrDefault<string>() : null,
                ReferenceRule = qReferenceRule,
                FilterExpression = filterRule != null ? filterRule.GetValueOrDefault<string>() : null,
                FilterRule = qFilterRule,
                TargetContainer = targetContainer
            };
        }

        /// <summary>
        /// A transition activity holds only the target transition reference.
        /// </summary>
        private TransitionActivity GetTransitionActivity(RequestContext ctx, QName qActivity)
        {
            var transition = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.TargetTransition);
            return new TransitionActivity
            {
                Transition = transition
            };
        }

        /// <summary>
        /// Receivers are entity references, and ReceiversEmails are plain address literals under a
        /// separate predicate. Attachments are the SourceAttachment children among this activity's
        /// sub-activities.
        /// </summary>
        private EmailActivity GetEmailActivity(RequestContext ctx, QName qActivity)
        {
            var name = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.EmailSenderName);
            // The server endpoint is stored under the same predicate used for trigger email
            // settings.
            var endpoint = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.EventTriggerEmailSettingsEndpoint);
            var subject = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.EmailSubject);
            var body = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.EmailBody);
            // Confirmation before sending is true only for the True literal that SetEmailActivity
            // writes.
            var confirmBeforeSend = Matchers.HasFact(ctx.Axioms, qActivity, Names.Activity.EmailShowBeforeSend, Literals.True);
            var qReceivers = Matchers.GetFacts(ctx.Axioms, qActivity, Names.Activity.EmailReceiver).ToList();
            var qEmails = Matchers.GetFacts(ctx.Axioms, qActivity, Names.Activity.EmailAddress);
            var emails = qEmails.Select(x => x.GetValue<string>()).ToList();

            var attachments = GetAttachmentActivities(ctx, qActivity);

            return new EmailActivity
            {
                SenderName = name.GetValueOrDefault<string>(),
                ServerEndpoint = endpoint,
                Subject = subject.GetValueOrDefault<string>(),
                Body = body.GetValueOrDefault<string>(),
                Receivers = qReceivers,
                ReceiversEmails = emails,
                ConfirmBeforeSend = confirmBeforeSend,
                AttachmentActivities = attachments
            };
        }

        /// <summary>
        /// A restriction keeps a description, a failure text and a rule; the rule text is null when
        /// no rule is linked.
        /// </summary>
        private RestrictionActivity GetRestrictionActivity(RequestContext ctx, QName qActivity)
        {
            var restrictionDescription = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.RestrictionDescription);
            var restrictionFailText = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.RestrictionFailText);
            var qRestrictionRule = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.RestrictionRule);
            var restrictionRule = GetRuleExpression(ctx, qRestrictionRule);

            return new RestrictionActivity
            {
                RestrictionDescription = restrictionDescription.GetValueOrDefault<string>(),
                RestrictionFailText = restrictionFailText.GetValueOrDefault<string>(),
                RestrictionRule = qRestrictionRule,
                RestrictionExpression = restrictionRule != null ? restrictionRule.GetValueOrDefault<string>() : null
            };
        }

        /// <summary>
        /// The reference, filter, container and property fields are read for every attach type.
        /// Word additionally reads export templates, and SpecifiedFile builds Attachment objects.
        /// Other types leave both lists at the object's defaults.
        /// </summary>
        private SourceAttachmentActivity GetSourceAttachmentActivity(RequestContext ctx, QName qActivity)
        {
            var qReferenceRule = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.ReferenceRule);
            var referenceRule = GetRuleExpression(ctx, qReferenceRule);

            var qFilterRule = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.FilterRule);
            var filterRule = GetRuleExpression(ctx, qFilterRule);

            var targetContainer = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.TargetContainer);
            var targetProperty = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.TargetProperty);
            var type = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.SourceAttachmentType);
            // A missing attach type reads as default(SourceAttachType) through the QName overload.
            var attachType = GetSourceAttachType(type);

            var attachActivity = new SourceAttachmentActivity
            {
                AttachType = attachType,
                ReferenceExpression = referenceRule.GetValueOrDefault<string>(),
                ReferenceRule = qReferenceRule,
                FilterExpression = filterRule.GetValueOrDefault<string>(),
                FilterRule = qFilterRule,
                TargetContainer = targetContainer,
                TargetProperty = targetProperty
            };

            if (attachType == SourceAttachType.Word)
            {
                var templates = Matchers.GetFacts(ctx.Axioms, qActivity, Names.Prototype.WordTemplate);
                // A null template query still yields an empty list, so callers of Word attachments
                // get a list.
                attachActivity.ExportTemplates = templates != null ? templates.ToList() : new List<QName>();
            }
            else if (attachType == SourceAttachType.SpecifiedFile)
            {
                // Each linked file entity is expanded by GetAttachment into stream, uid, name and
                // URI.
                attachActivity.Attachments = new List<Attachment>();

                var files = Matchers.GetFacts(ctx.Axioms, qActivity, Names.Activity.AttachmentProperty);
                foreach (var file in files)
                {
                    attachActivity.Attachments.Add(GetAttachment(ctx, file));
                }
            }

            return attachActivity;
        }

        /// <summary>
        /// Sources is every child cast with as, so a child of another kind appears in the list as a
        /// null entry instead of being left out, which differs from GetAttachmentActivities.
        /// </summary>
        private UploadAttachmentActivity GetUploadAttachmentActivity(RequestContext ctx, QName qActivity)
        {
            var uploadActivity = new UploadAttachmentActivity
            {
                Sources = GetActivities(ctx, qActivity).Select(x => x as SourceAttachmentActivity).ToList()
            };
            return uploadActivity;
        }

        /// <summary>
        /// A comment activity stores only a value rule; its text is null when no rule is linked.
        /// </summary>
        private CommentActivity GetCommentActivity(RequestContext ctx, QName qActivity)
        {
            var qValueRule = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.ValueRule);
            var valueRule = GetRuleExpression(ctx, qValueRule);

            return new CommentActivity
            {
                ValueRule = qValueRule,
                ValueExpression = valueRule?.GetValue<string>()
            };
        }

        /// <summary>
        /// The request and the response are separate entities linked from the activity. The
        /// request's headers and the response's parse rules are entities of their own under those.
        /// </summary>
        private ServiceCallActivity GetServiceCallActivity(RequestContext ctx, QName qActivity)
        {
            var axioms = ctx.Axioms;

            var qRequest = Matchers.GetFact(axioms, qActivity, Names.Activity.ServiceCallRequest);

            var request = new WebServiceCallRequest
            {
                Method = GetRequestMethod(Matchers.GetFact(axioms, qRequest, Names.Activity.ServiceCallRequestMethod)),
                Headers = new Dictionary<string, string>(),
                Query = Matchers.GetFact(axioms, qRequest, Names.Activity.ServiceCallQuery).GetValueOrDefault<string>(),
                Body = Matchers.GetFact(axioms, qRequest, Names.Activity.ServiceCallBody).GetValueOrDefault<string>()
            };

            var qHeaders = Matchers.GetFacts(axioms, qRequest, Names.Activity.ServiceCallHeaders);
            // Each header entity contributes one key/value pair. Dictionary.Add throws
            // ArgumentException if two header entities carry the same key.
            foreach (var qHeader in qHeaders)
            {
                var key = Matchers.GetFact(axioms, qHeader, Names.Activity.ServiceCallHeaderKey).GetValueOrDefault<string>();
                var value = Matchers.GetFact(axioms, qHeader, Names.Activity.ServiceCallHeaderValue).GetValueOrDefault<string>();
                request.Headers.Add(key, value);
            }

            var qResponse = Matchers.GetFact(axioms, qActivity, Names.Activity.ServiceCallResponse);

            // Without a response entity, a bare WebServiceCallResponse is returned and its fields
            // keep their defaults.
            var response = new WebServiceCallResponse();

            if (qResponse != null)
            {
                // With a response entity, ExpectedStatusCode is read through GetValue with no
                // default, and the parse rules are collected into a fresh list.
                response = new WebServiceCallResponse
                {
                    ParseRules = new List<ParseRule>(),
                    ExpectedStatusCode = Matchers.GetFact(axioms, qResponse, Names.Activity.ServiceCallExpectedStatusCode).GetValue<int>(),
                    TransitionOnFail = Matchers.GetFact(axioms, qResponse, Names.Activity.ServiceCallTransitionOnFail)
                };
                var qParseRules = Matchers.GetFacts(axioms, qResponse, Names.Activity.ServiceCallParseRule);

                // Each parse rule holds its parse method, the target field reference and a path
                // string.
                foreach (var qParseRule in qParseRules)
                {
                    var rule = new ParseRule
                    {
                        Method = GetParseMethod(Matchers.GetFact(axioms, qParseRule, Names.Activity.ServiceCallParseMethod)),
                        Field = Matchers.GetFact(axioms, qParseRule, Names.Activity.ServiceCallField),
                        Path = Matchers.GetFact(axioms, qParseRule, Names.Activity.ServiceCallPath).GetValueOrDefault<string>()
                    };

                    response.ParseRules.Add(rule);
                }
            }

            // The endpoint and the attachment sources are read from the activity itself, not from
            // the request.
            var qEndpoint = Matchers.GetFact(axioms, qActivity, Names.Activity.ServiceCallEndpoint);
            var attachments = GetAttachmentActivities(ctx, qActivity);

            var serviceCallActivity = new ServiceCallActivity
            {
                Endpoint = qEndpoint,
                Request = request,
                Response = response,
                AttachmentActivities = attachments
            };
            return serviceCallActivity;
        }

        /// <summary>
        /// Stream id, file uid and file name come from ctx.Axioms, while the HTTP URI is read from
        /// ctx.Model.
        /// </summary>
        private Attachment GetAttachment(RequestContext ctx, QName qAttachment)
        {
            var streamId = Matchers.GetFact(ctx.Axioms, qAttachment, Names.Activity.AttachmentStreamId);
            var fileUid = Matchers.GetFact(ctx.Axioms, qAttachment, Names.Activity.AttachmentFileUid);
            var fileName = Matchers.GetFact(ctx.Axioms, qAttachment, Names.Activity.AttachmentFileName);

            var sourceUri = ctx.Model.GetFact(qAttachment, Names.Activity.AttachmentHttpUri);

            return new Attachment
            {
                Id = qAttachment,
                FileName = fileName.GetValueOrDefault<string>(),
                FileUid = fileUid.GetValueOrDefault<string>(),
                HttpUri = sourceUri.GetValueOrDefault<string>(),
                StreamId = streamId.GetValueOrDefault<string>()
            };
        }

        /// <summary>
        /// Resolves a rule entity to its stored RuleText fact. Callers convert that to a string,
        /// and a null rule id gives null.
        /// </summary>
        private QName GetRuleExpression(RequestContext ctx, QName qRule)
        {
            if (qRule == null)
                return null;
            return Matchers.GetFact(ctx.Axioms, qRule, Names.Rule.RuleText);
        }

        /// <summary>
        /// On create, or when the activity has no id, a fresh Guid id is minted and written back to
        /// the activity. When updating an id whose stored type differs from the new ActivityType,
        /// the old activity is removed first, which unlinks it from qParent and deletes it if no
        /// other trigger reaches it. The new kind is then written under the same id.
        /// </summary>
        private QName SetActivity(RequestContext ctx, QName qParent, BaseActivity activity, bool create = false)
        {
            var qActivity = activity.Id;
            if (create || activity.Id == null)
            {
                var id = Guid.NewGuid();
                qActivity = id.ToString("N").ToQName();
                activity.Id = qActivity;
            }
            else
            {
                var type = GetActivityType(Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.ActivityType));
                if (activity.ActivityType != type)
                    RemoveActivity(ctx, qActivity, qParent);
            }

            // The uid is kept across updates and replaced only on create or when blank.
            if (create || string.IsNullOrWhiteSpace(activity.Uid))
            {
                activity.Uid = Guid.NewGuid().ToString("N");
            }


            // The kind-specific writer runs before the common facts. SetSourceAttachmentActivity
            // can remove the activity when its attach type changed, and the common facts written
            // afterwards then land on the same id again.
            var actType = activity.ActivityType;

            // Each writer receives the activity cast with as. A mismatch between ActivityType and
            // the object's class makes the cast null, and most writers then return without
            // writing.
            switch (actType)
            {
                case ActivityType.ObjectProperty:
                    SetObjectPropertyActivity(ctx, activity as ObjectPropertyActivity, qActivity);
                    break;
                case ActivityType.ReferenceObject:
                    SetReferenceObjectActivity(ctx, activity as ReferenceObjectActivity, qActivity, create);
                    break;
                case ActivityType.Transition:
                    SetTransitionActivity(ctx, activity as TransitionActivity, qActivity);
                    break;
                case ActivityType.Email:
                    SetEmailActivity(ctx, activity as EmailActivity, qActivity, create);
                    break;
                case ActivityType.Restriction:
                    SetRestrictionActivity(ctx, activity as RestrictionActivity, qActivity);
                    break;
                case ActivityType.SourceAttachment:
                    SetSourceAttachmentActivity(ctx, activity as SourceAttachmentActivity, qActivity, qParent);
                    break;
                case ActivityType.CommentActivity:
                    SetCommentActivity(ctx, activity as CommentActivity, qActivity);
                    break;
                case ActivityType.ServiceCall:
                    SetServiceCallActivity(ctx, activity as ServiceCallActivity, qActivity, create);
                    break;
                case ActivityType.UploadAttachment:
                    SetUploadAttachmentActivity(ctx, activity as UploadAttachmentActivity, qActivity, create);
                    break;
            }

            // The shared class fact is written after the kind-specific class written by the
            // writers above.
            ctx.Model.ReplaceFactSafe(qActivity, Calbetro.Logics.Names.Common.A, Names.Activity.ActivityClass);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Common.Uid, activity.Uid);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.Name, activity.Name);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.Order, activity.Order);

            // The type name written here is what GetActivity dispatches on when reading back.
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.ActivityType, GetActivityType(actType));

            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.SourcePrototype, activity.SourcePrototype);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.TargetPrototype, activity.TargetPrototype);

            // Nullable flags store false when null, so a null reads back as false.
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.IsAsync, activity.IsAsync.HasValue && activity.IsAsync.Value);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.IsSafe, activity.IsSafe.HasValue && activity.IsSafe.Value);

            // The condition text is stored as a rule linked through ConditionRule.
            SetRule(ctx, qActivity, Names.Activity.ConditionRule, activity.ConditionExpression);

            // The parent link is added last. It attaches new activities and restores a link that
            // RemoveActivity may have cut above when the type changed. Links are added rather than
            // replaced, so one activity can be linked from several parents.
            ctx.Model.AddFact(qParent, Names.Activity.SubActivity, qActivity);
            return qActivity;
        }

        private void SetTransitionActivity(RequestContext ctx, TransitionActivity transitionActivity, QName qActivity)
        {
            // The value is null when the as cast in SetActivity failed; nothing kind-specific is
            // written then.
            if (transitionActivity == null)
                return;
            ctx.Model.ReplaceFactObject(qActivity, Calbetro.Logics.Names.Common.A, Names.Activity.TransitionActivityClass);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.TargetTransition, transitionActivity.Transition);
        }

        /// <summary>
        /// Writes the reference-object facts and then synchronises its child activities, passing
        /// create through so nested ids are regenerated on create as well.
        /// </summary>
        private void SetReferenceObjectActivity(RequestContext ctx, ReferenceObjectActivity referenceObject, QName qActivity, bool create)
        {
            if (referenceObject == null)
                return;

            ctx.Model.ReplaceFactObject(qActivity, Calbetro.Logics.Names.Common.A, Names.Activity.ReferenceObjectActivityClass);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.TargetProperty, referenceObject.TargetProperty);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.ActionType, GetActionType(referenceObject.ActionType));
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.TargetContainer, referenceObject.TargetContainer);
            SetRule(ctx, qActivity, Names.Activity.ReferenceRule, referenceObject.ReferenceExpression);
            SetRule(ctx, qActivity, Names.Activity.FilterRule, referenceObject.FilterExpression);
            SetSubActivities(ctx, qActivity, referenceObject.Activities, create);
        }

        /// <summary>
        /// Writes the property target, the action type name and the value rule text through
        /// SetRule.
        /// </summary>
        private void SetObjectPropertyActivity(RequestContext ctx, ObjectPropertyActivity objectPropertyActivity, QName qActivity)
        {
            if (objectPropertyActivity == null)
                return;

            ctx.Model.ReplaceFactObject(qActivity, Calbetro.Logics.Names.Common.A, Names.Activity.ObjectPropertyActivityClass);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.TargetProperty, objectPropertyActivity.TargetProperty);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.ActionType, GetActionType(objectPropertyActivity.ActionType));
            SetRule(ctx, qActivity, Names.Activity.ValueRule, objectPropertyActivity.ValueExpression);
        }

        /// <summary>
        /// Receivers and addresses are replaced as a whole: existing statements are removed and the
        /// current lists are added, so an empty list clears them. ConfirmBeforeSend is stored as
        /// the True or False literal that GetEmailActivity matches. Attachments are synchronised as
        /// sub-activities.
        /// </summary>
        private void SetEmailActivity(RequestContext ctx, EmailActivity emailActivity, QName qActivity, bool create)
        {
            if (emailActivity == null)
                return;

            ctx.Model.ReplaceFactObject(qActivity, Calbetro.Logics.Names.Common.A, Names.Activity.EmailActivityClass);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.EventTriggerEmailSettingsEndpoint, emailActivity.ServerEndpoint);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.EmailSenderName, emailActivity.SenderName);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.EmailSubject, emailActivity.Subject);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.EmailBody, emailActivity.Body);

            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.EmailShowBeforeSend, emailActivity.ConfirmBeforeSend? Literals.True : Literals.False);
            ctx.Model.RemoveStatements(qActivity, Names.Activity.EmailReceiver);
            if (emailActivity.Receivers != null)
                ctx.Model.AddFacts(qActivity, Names.Activity.EmailReceiver, emailActivity.Receivers);

            ctx.Model.RemoveStatements(qActivity, Names.Activity.EmailAddress);
            if (emailActivity.ReceiversEmails != null)
                foreach (var email in emailActivity.ReceiversEmails)
                {
                    ctx.Model.AddFact(qActivity, Names.Activity.EmailAddress, email);
                }

            SetSubActivities(ctx, qActivity, emailActivity.AttachmentActivities, create);
        }

        /// <summary>
        /// Writes the restriction class, its texts, and the rule text through SetRule.
        /// </summary>
        private void SetRestrictionActivity(RequestContext ctx, RestrictionActivity restrictionActivity, QName qActivity)
        {
            if (qActivity == null)
                return;

            ctx.Model.ReplaceFactSafe(qActivity, Calbetro.Logics.Names.Common.A, Names.Activity.RestrictionActivityClass);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.RestrictionDescription, restrictionActivity.RestrictionDescription);
            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.RestrictionFailText, restrictionActivity.RestrictionFailText);
            SetRule(ctx, qActivity, Names.Activity.RestrictionRule, restrictionActivity.RestrictionExpression);
        }

        /// <summary>
        /// If the stored attach type differs from the incoming one, the whole activity is removed
        /// first, which unlinks it from qParent and deletes it when unshared. It is then rewritten
        /// under the same id, and SetActivity re-adds the parent link afterwards.
        /// </summary>
        private void SetSourceAttachmentActivity(RequestContext ctx, SourceAttachmentActivity activity, QName qActivity, QName qParent)
        {
            var type = Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.SourceAttachmentType);

            if (type != null && GetSourceAttachType(type) != activity.AttachType)
                RemoveActivity(ctx, qActivity, qParent);

            ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.SourceAttachmentType, GetSourceAttachType(activity.AttachType));

            // Word and PreviousReference store the reference and filter rules, the container and
            // the property, and Word also replaces its templates as a whole. SpecifiedFile
            // synchronises files instead.
            switch (activity.AttachType)
            {
                case SourceAttachType.Word:
                    SetRule(ctx, qActivity, Names.Activity.ReferenceRule, activity.ReferenceExpression);
                    SetRule(ctx, qActivity, Names.Activity.FilterRule, activity.FilterExpression);
                    ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.TargetContainer, activity.TargetContainer);
                    ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.TargetProperty, activity.TargetProperty);

                    ctx.Model.RemoveFactObjects(qActivity, Names.Prototype.WordTemplate);
                    if (activity.ExportTemplates != null)
                        ctx.Model.AddFacts(qActivity, Names.Prototype.WordTemplate, activity.ExportTemplates);

                    break;
                case SourceAttachType.PreviousReference:
                    SetRule(ctx, qActivity, Names.Activity.ReferenceRule, activity.ReferenceExpression);
                    SetRule(ctx, qActivity, Names.Activity.FilterRule, activity.FilterExpression);
                    ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.TargetContainer, activity.TargetContainer);
                    ctx.Model.ReplaceFactSafe(qActivity, Names.Activity.TargetProperty, activity.TargetProperty);
                    break;
                case SourceAttachType.SpecifiedFile:
                    // Files are matched by id: an incoming file already linked is kept, any other
                    // is created, and linked files missing from the list are removed. Linked {f1,
                    // f2} with incoming [f1, new] keeps f1, creates new, and removes f2.
                    // Attachments must be non-null for this type.
                    var oldFiles = Matchers.GetFacts(ctx.Axioms, qActivity, Names.Activity.AttachmentProperty)?.ToList() ?? Enumerable.Empty<QName>().ToList();

                    foreach (var file in activity.Attachments)
                    {
                        if (oldFiles.Contains(file.Id))
                            oldFiles.Remove(file.Id);
                        else
                            CreateAttachment(ctx, qActivity, file);
                    }

                    foreach (var file in oldFiles)
                    {
                        EntityHelper.RemoveAttachment(ctx, file);
                        ctx.Model.RemoveFact(qActivity, Names.Activity.AttachmentProperty, file);
                    }
                    break;
            }
        }

        /// <summary>
        /// Writes the comment class and its value rule text.
        /// </summary>
        private void SetCommentActivity(RequestContext context, CommentActivity activity, QName qActivity)
        {
            context.Model.ReplaceFactObject(qActivity, Calbetro.Logics.Names.Common.A, Names.Activity.CommentActivityClass);
            SetRule(context, qActivity, Names.Activity.ValueRule, activity.ValueExpression);
        }

        /// <summary>
        /// The request entity is reused unless creating or none is linked. Headers are synchronised
        /// by key: stored headers are indexed by key, an incoming key that exists updates its value
        /// and is struck from the stale list, a new key gets a new header entity, and leftover
        /// stale headers are removed. Stored {Accept, X-A} with incoming {Accept, Auth} updates
        /// Accept, creates Auth and removes X-A.
        /// </summary>
        private void SetServiceCallActivity(RequestContext context, ServiceCallActivity serviceCallActivity, QName qActivity, bool isCreate = false)
        {
            var model = context.Model;

            if (serviceCallActivity == null)
                return;

            model.ReplaceFactObject(qActivity, Calbetro.Logics.Names.Common.A, Names.Activity.ServiceCallActivityClass);
            model.ReplaceFactSafe(qActivity, Names.Activity.ServiceCallEndpoint, serviceCallActivity.Endpoint);

            var request = model.GetFact(qActivity, Names.Activity.ServiceCallRequest);
            if (isCreate || request == null)
            {
               request = context.InstanceEditor.CreateInternalId();
               model.AddFactSafe(request, Calbetro.Logics.Names.Common.A, Names.Activity.ServiceCallRequestClass);
            }
            model.ReplaceFactSafe(request, Names.Activity.ServiceCallRequestMethod, GetRequestMethod(serviceCallActivity.Request.Method));
            model.ReplaceFactSafe(request, Names.Activity.ServiceCallQuery, serviceCallActivity.Request.Query);
            model.ReplaceFactSafe(request, Names.Activity.ServiceCallBody, serviceCallActivity.Request.Body);

            // This list is the set of stale headers; matched entries are removed from it as they
            // are updated.
            var qHeaders = model.GetFacts(request, Names.Activity.ServiceCallHeaders).ToList();
            var headers = new Dictionary<string, QName>();
            foreach (var qHeader in qHeaders)
            {
                var key = model.GetFact<string>(qHeader, Names.Activity.ServiceCallHeaderKey);
                // Dictionary.Add throws ArgumentException if two stored header entities share a
                // key.
                headers.Add(key, qHeader);
            }

            if (serviceCallActivity.Request.Headers != null)
            {
                foreach (var header in serviceCallActivity.Request.Headers)
                {
                    QName qHeader;
                    if (headers.TryGetValue(header.Key, out qHeader))
                    {
                        qHeaders.Remove(qHeader);

                        model.ReplaceFactObject(qHeader, Names.Activity.ServiceCallHeaderValue, header.Value);
                    }
                    else
                    {
                        var value = context.InstanceEditor.CreateInternalId();
                        model.AddFactSafe(value, Calbetro.Logics.Names.Common.A, Names.Activity.ServiceCallHeaderClass);
                        model.AddFactSafe(value, Names.Activity.ServiceCallHeaderKey, header.Key);
                        model.AddFactSafe(value, Names.Activity.ServiceCallHeaderValue, header.Value);

                        model.AddFactSafe(request, Names.Activity.ServiceCallHeaders, value);
                    }
                }
            }

            // Only headers whose key did not appear in the incoming request remain here.
            foreach (var qHeader in qHeaders)
            {
                model.RemoveEntity(qHeader, false);
            }

            model.ReplaceFactObject(qActivity, Names.Activity.ServiceCallRequest, request);

            // The response entity follows the same rule as the request: it is reused unless
            // creating or none is linked.
            var response = model.GetFact(qActivity, Names.Activity.ServiceCallResponse);
            if (isCreate || response == null)
            {
                response = context.InstanceEditor.CreateInternalId();
                model.AddFactSafe(response, Calbetro.Logics.Names.Common.A, Names.Activity.ServiceCallResponseClass);
            }

            // Parse rules are not matched: every old one is removed and each incoming rule is
            // recreated as a new entity.
            var qParseRules = model.GetFacts(response, Names.Activity.ServiceCallParseRule);
            foreach (var qParseRule in qParseRules)
            {
                model.RemoveEntity(qParseRule, false);
            }

            if (serviceCallActivity.Response.ParseRules != null)
            {
                foreach (var parseRule in serviceCallActivity.Response.ParseRules)
                {
                    var qParseRule = context.InstanceEditor.CreateInternalId();
                    model.AddFactSafe(qParseRule, Calbetro.Logics.Names.Common.A, Names.Activity.ServiceCallParseRuleClass);
                    model.AddFactSafe(qParseRule, Names.Activity.ServiceCallParseMethod, GetParseMethod(parseRule.Method));
                    model.AddFactSafe(qParseRule, Names.Activity.ServiceCallField, parseRule.Field);
                    model.AddFactSafe(qParseRule, Names.Activity.ServiceCallPath, parseRule.Path);
                    model.AddFactSafe(response, Names.Activity.ServiceCallParseRule, qParseRule);
                }
            }

            // The expected status code is always written. TransitionOnFail is written only when
            // set, so a null value leaves any stored one unchanged.
            model.ReplaceFactObject(response, Names.Activity.ServiceCallExpectedStatusCode, serviceCallActivity.Response.ExpectedStatusCode);
            if (serviceCallActivity.Response.TransitionOnFail != null)
                model.ReplaceFactObject(response, Names.Activity.ServiceCallTransitionOnFail, serviceCallActivity.Response.TransitionOnFail);

            model.ReplaceFactObject(qActivity, Names.Activity.ServiceCallResponse, response);

            // Attachment sources are synchronised as sub-activities of the service-call activity.
            SetSubActivities(context, qActivity, serviceCallActivity.AttachmentActivities, isCreate);
        }


        /// <summary>
        /// The upload's sources are stored as its sub-activities; SetActivity writes each one with
        /// its own kind.
        /// </summary>
        private void SetUploadAttachmentActivity(RequestContext context, UploadAttachmentActivity uploadAttachmentActivity, QName qActivity, bool create)
        {
            SetSubActivities(context, qActivity, uploadAttachmentActivity.Sources, create);
        }

        /// <summary>
        /// A new attachment gets a counter-based id from InstanceEditor instead of a Guid. It
        /// stores the file uid and name, is linked to the activity, and then has its stream
        /// attached under AttachmentStreamId using the file uid.
        /// </summary>
        private void CreateAttachment(RequestContext context, QName qActivity, Attachment attachment)
        {
            var qFile = context.InstanceEditor.GenerateCounterId(context, Names.Activity.ActivityAttachmentClass);
            context.Model.AddFact(qFile, Calbetro.Logics.Names.Common.A, Names.Activity.ActivityAttachmentClass);
            context.Model.AddFact(qFile, Names.Activity.AttachmentFileUid, attachment.FileUid);
            context.Model.AddFact(qFile, Names.Activity.AttachmentFileName, attachment.FileName);
            context.Model.AddFact(qActivity, Names.Activity.AttachmentProperty, qFile);
            AttachmentManager.AttachStreamSimple(context, qFile, Names.Activity.AttachmentStreamId, attachment.FileUid);
        }

        /// <summary>
        /// Every activity rule is written with the EnabledInputOnly flag and null for the remaining
        /// options, so all activity rules share one configuration.
        /// </summary>
        private void SetRule(RequestContext ctx, QName qParent, QName qPredicate, string expression)
        {
            _ruleManager.SetRule(ctx, qParent, qPredicate, expression, null, null, null, RuleManager.RuleFlags.EnabledInputOnly, null);
        }

        /// <summary>
        /// Нужно удалить всех детей c учетом защит,
        /// но не удалять атрибуты которые используются не только в этом родителе
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="qActivity"></param>
        /// <param name="qParent">Может быть нулл если мы уже заранее знаем что все кроме одного родителя должны удалиться</param>
        public void RemoveActivity(RequestContext ctx, QName qActivity, QName qParent = null)
        {
            // An activity that another trigger of the same prototype still reaches is only unlinked
            // from the given parent, so removing one trigger never strips a shared action from another.
            var removable = CanRemoveActivity(ctx, qActivity);

            // The activity is still reachable from another trigger of its prototype, so only the
            // given link is cut; with no parent given, nothing changes.
            if (!removable)
            {
                if (qParent != null)
                    ctx.Model.RemoveFact(qParent, Names.Activity.SubActivity, qActivity);
                return;
            }

            // With a parent, only that link is cut and any remaining parent is looked up. Without
            // one, the first parent's link is cut and the next parent, if any, is checked. A
            // remaining parent ends the call, so the activity survives while anything still links
            // it. For example, an activity linked from P1 and P2 and called with P1 loses the P1
            // link and is kept for P2.
            if (qParent != null)
            {
                ctx.Model.RemoveFact(qParent, Names.Activity.SubActivity, qActivity);

                qParent = Matchers.GetSubjects(ctx.Axioms, Names.Activity.SubActivity, qActivity).FirstOrDefault();
            }
            else
            {
                var parents = Matchers.GetSubjects(ctx.Axioms, Names.Activity.SubActivity, qActivity).ToList();
                qParent = parents.FirstOrDefault();
                ctx.Model.RemoveFact(qParent, Names.Activity.SubActivity, qActivity);
                parents.Remove(qParent);

                qParent = parents.FirstOrDefault();
            }

            if (qParent != null)
                return;

            // With no parent left, every rule predicate an activity can carry is cleared, whatever
            // its kind.
            foreach (var rulePredicate in ActivityRulesPredicates)
            {
                _ruleManager.RemoveRule(ctx, qActivity, rulePredicate, null);
            }

            // The type is read before the entity is deleted, because only SourceAttachment
            // activities own attachment files.
            var type = GetActivityType(Matchers.GetFact(ctx.Axioms, qActivity, Names.Activity.ActivityType));

            // Remove Activity Attachments
            if (type == ActivityType.SourceAttachment)
            {
                var attachments = Matchers.GetFacts(ctx.Axioms, qActivity, Names.Activity.AttachmentProperty);

                foreach (var attachment in attachments)
                {
                    // Each stored file is removed before the activity's links to the files are
                    // dropped.
                    EntityHelper.RemoveAttachment(ctx, attachment);
                }

                ctx.Model.RemoveStatements(qActivity, Names.Activity.AttachmentProperty);
            }

            

            // Children go first, each through the same reachability check, and then the activity
            // entity itself is deleted.
            RemoveActivities(ctx, qActivity);
            EntityHelper.Delete(ctx, qActivity);
        }

        /// <summary>
        /// Calls RemoveActivity with qParent for each child, so a child that is still shared is
        /// only unlinked and not deleted.
        /// </summary>
        private void RemoveActivities(RequestContext ctx, QName qParent)
        {
            // The parent's current links to its children are read here.
            var subItems = Axioms.GetAxioms(ctx.Model, qParent, Names.Activity.SubActivity);
            if (subItems != null)
            {
                foreach (var subItem in subItems)
                {
                    RemoveActivity(ctx, subItem, qParent);
                }
            }
        }

        /// <summary>
        /// Проверяет действие на валидность удаления
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="qActivity"></param>
        /// <returns></returns>
        private bool CanRemoveActivity(RequestContext ctx, QName qActivity)
        {
            // Найдем тип сущности для которой создана ветка
            var prototype = FindPrototypeForBranch(ctx, qActivity);
            // An activity with no source prototype anywhere up its first-parent chain, such as one
            // under a general trigger, counts as removable.
            if (prototype == null)
                return true;

            // For every trigger of that prototype, this builds the full set of activities
            // reachable below it.
            var triggers = GetAllActivitiesForTriggers(ctx, prototype);

            //удалим триггер родителя
            var parentTrigger = FindActivityParentTrigger(ctx, qActivity);
            // The trigger this activity hangs under is excluded, so only other triggers count. If
            // activity X sits under T1 and also under T2 of the same prototype, T2's set contains
            // X and X is not removable.
            triggers.Remove(parentTrigger);

            // With no other triggers left in the dictionary, All returns true.
            return triggers.Keys.All(k => !triggers[k].Contains(qActivity));
        }

        /// <summary>
        /// Возвращает все используемые действия для триггера.
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="qPrototype"></param>
        /// <returns></returns>
        private Dictionary<QName, HashSet<QName>> GetAllActivitiesForTriggers(RequestContext ctx, QName qPrototype)
        {
            // Triggers are found through their source prototype, so general triggers never enter
            // this map.
            var triggers = Matchers.GetSubjects(ctx.Axioms, Names.Activity.EventTriggerSourcePrototype, qPrototype);
            var result = new Dictionary<QName, HashSet<QName>>();
            foreach (var trigger in triggers)
            {
                var activities = new HashSet<QName>();
                FillActivitesHashSet(ctx, trigger, activities);
                // Each trigger gets its own set, filled by a depth-first walk over SubActivity
                // links.
                result.Add(trigger, activities);
            }
            return result;
        }

        /// <summary>
        /// Рекурсивно определяет родительский триггер действия
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="qBranch"></param>
        /// <returns></returns>
        private QName FindActivityParentTrigger(RequestContext ctx, QName qBranch)
        {
            // Walks up through the first SubActivity parent until it reaches an entity of the
            // trigger class, and returns null when the chain ends. Only the first parent is
            // followed at each level.
            if (Matchers.HasFact(ctx.Axioms, qBranch, Calbetro.Logics.Names.Common.A, Names.Activity.EventTriggerClass))
                return qBranch;
            
            var qParentBranch = Matchers.GetSubjects(ctx.Axioms, Names.Activity.SubActivity, qBranch).FirstOrDefault();

            if (qParentBranch != null)
                return FindActivityParentTrigger(ctx, qParentBranch);

            return null;
        }

        /// <summary>
        /// Рекурсивно добавляет все активности ветки в hashSet выбранного триггера
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="qBranch"></param>
        /// <param name="activities"></param>
        private void FillActivitesHashSet(RequestContext ctx, QName qBranch, HashSet<QName> activities)
        {
            // A child is added after its own subtree has been walked. Because this is a set, an
            // activity reached through several paths counts once.
            var branchActivities = Matchers.GetFacts(ctx.Axioms, qBranch, Names.Activity.SubActivity);
            if (branchActivities != null)
            {
                foreach (var activity in branchActivities)
                {
                    FillActivitesHashSet(ctx, activity, activities);
                    activities.Add(activity);
                }
            }
        }

        /// <summary>
        /// Walks up the first-parent links until an entity with a trigger source prototype is
        /// found. Activities store theirs under a different predicate, so the walk stops at the
        /// trigger.
        /// </summary>
        private QName FindPrototypeForBranch(RequestContext ctx, QName qBranch)
        {
            var prototype = Matchers.GetFacts(ctx.Axioms, qBranch, Names.Activity.EventTriggerSourcePrototype).FirstOrDefault();
            if (prototype != null)
                return prototype;

            var qParentBranch = Matchers.GetSubjects(ctx.Axioms, Names.Activity.SubActivity, qBranch).FirstOrDefault();
            if (qParentBranch != null)
                return FindPrototypeForBranch(ctx, qParentBranch);

            return null;
        }

        #region Enum mapping metodths
        /// <summary>
        /// Способ определения типа события
        /// </summary>
        /// <param name="type">Тип события</param>
        /// <returns>Тип события</returns>
        private QName GetEventTriggerType(EventTriggerType type)
        {
            // The enum member text becomes the local part of a name created from the predicate.
            // EventTriggerType.Schedule becomes the name "Schedule" under the type predicate, so
            // renaming an enum member stops stored values from parsing back.
            return Names.Activity.EventTriggerType.CreateName(type.ToString());
        }

        /// <summary>
        /// Способ определения типа события
        /// </summary>
        /// <param name="type">Тип события</param>
        /// <returns>Тип события</returns>
        private EventTriggerType GetEventTriggerType(QName type)
        {
            // Enum.Parse throws ArgumentException when the local name matches no member; a missing
            // fact reads as OnDelete.
            if (type != null)
                return (EventTriggerType)Enum.Parse(typeof(EventTriggerType), type.LocalName);
            return EventTriggerType.OnDelete;
        }

        /// <summary>
        /// Тип действия с объектом, назначаемого на событие
        /// </summary>
        /// <param name="type">Тип действия</param>
        /// <returns>Тип события</returns>
        private QName GetActivityType(ActivityType type)
        {
            // ActivityType values are stored under the ActivityType predicate using the same
            // member-text scheme.
            return Names.Activity.ActivityType.CreateName(type.ToString());
        }

        /// <summary>
        /// Тип действия с объектом, назначаемого на событие
        /// </summary>
        /// <param name="qType">Тип действия</param>
        /// <returns>Тип события</returns>
        private ActivityType GetActivityType(QName qType)
        {
            // A missing type reads as default(ActivityType), the member whose value is 0.
            if (qType != null)
                return (ActivityType)Enum.Parse(typeof(ActivityType), qType.LocalName);
            return default(ActivityType);
        }

        /// <summary>
        /// Тип операции над свойством
        /// </summary>
        /// <param name="type">Тип операции</param>
        /// <returns>Statement predicate name</returns>
        private QName GetActionType(ActionType type)
        {
            // ActionType values are stored under the ActionType predicate using the member text.
            return Names.Activity.ActionType.CreateName(type.ToString());
        }

        /// <summary>
        /// Тип операции над свойством
        /// </summary>
        /// <param name="qActionType">Тип операции</param>
        /// <returns>Тип операции над свойством</returns>
        private ActionType GetActionType(QName qActionType)
        {
            // Enum.Parse throws ArgumentException when the stored local name matches no ActionType
            // member.
            if (qActionType != null)
                return (ActionType)Enum.Parse(typeof(ActionType), qActionType.LocalName);
            // A missing action type reads as Create.
            return ActionType.Create;
        }

        /// <summary>
        /// Тип источника вложения
        /// </summary>
        /// <param name="type">Тип источника</param>
        /// <returns>Statement predicate name</returns>
        private QName GetSourceAttachType(SourceAttachType type)
        {
            // SourceAttachType values are stored under the SourceAttachmentType predicate using
            // the member text.
            return Names.Activity.SourceAttachmentType.CreateName(type.ToString());
        }

        /// <summary>
        /// Тип источника вложения
        /// </summary>
        /// <param name="qSourceAttachType">Тип источника</param>
        /// <returns>Тип источника вложения</returns>
        private SourceAttachType GetSourceAttachType(QName qSourceAttachType)
        {
            // A missing fact reads as default(SourceAttachType), so SetSourceAttachmentActivity
            // only compares types when a fact exists.
            if (qSourceAttachType != null)
                return (SourceAttachType)Enum.Parse(typeof(SourceAttachType), qSourceAttachType.LocalName);
            return default(SourceAttachType);
        }

        private QName GetRecurrenceType(RecurrenceType type)
        {
            // Recurrence types are stored under the schedule recurrence predicate; the reader
            // below falls back to Daily.
            return Names.Activity.EventTriggerScheduleSettingsReccurenceType.CreateName(type.ToString());
        }

        private RecurrenceType GetRecurrenceType(QName qRecurName)
        {
            if (qRecurName != null)
                return (RecurrenceType)Enum.Parse(typeof(RecurrenceType), qRecurName.LocalName);
            return RecurrenceType.Daily;
        }

        /// <summary>
        /// Each day is stored as one name per selected day under the day-of-week predicate.
        /// </summary>
        private QName GetDayOfWeek(DayOfWeek day)
        {
            return Names.Activity.EventTriggerScheduleDayOfWeek.CreateName(day.ToString());
        }

        private DayOfWeek GetDayOfWeek(QName DayName)
        {
            // A missing day name reads as Undefined.
            if (DayName != null)
                return (DayOfWeek)Enum.Parse(typeof(DayOfWeek), DayName.LocalName);
            return DayOfWeek.Undefined;
        }

        /// <summary>
        /// These readers have no null fallback; they require the method fact to be present.
        /// </summary>
        private QName GetRequestMethod(HttpMethod mode) => Names.Activity.ServiceCallRequestMethod.CreateName(mode.ToString());

        private HttpMethod GetRequestMethod(QName mode) => (HttpMethod)Enum.Parse(typeof(HttpMethod), mode.LocalName);

        private QName GetParseMethod(ParseMethod mode) => Names.Activity.ServiceCallParseMethod.CreateName(mode.ToString());

        private ParseMethod GetParseMethod(QName mode) => (ParseMethod)Enum.Parse(typeof(ParseMethod), mode.LocalName);
        #endregion

        /// <summary>
        /// Trigger types whose Origin is stored and matched: state entry, state exit, status change
        /// and transition. SetEventTrigger writes Origin only for these, and the typed
        /// GetEventTriggers filters on it only for these.
        /// </summary>
        private static readonly HashSet<EventTriggerType> originRequiredTypes = new HashSet<EventTriggerType>
        {
            EventTriggerType.OnEnterState,
            EventTriggerType.OnLeaveState,
            EventTriggerType.OnStatusChanged,
            EventTriggerType.OnTransition
        };

        /// <summary>
        /// Every predicate under which activities store rules; RemoveActivity clears all five
        /// regardless of the activity's kind.
        /// </summary>
        private static readonly QName[] ActivityRulesPredicates =
        {
            Names.Activity.ConditionRule,
            Names.Activity.FilterRule,
            Names.Activity.ReferenceRule,
            Names.Activity.RestrictionRule,
            Names.Activity.ValueRule
        };

        /// <summary>
        /// Injected once through the constructor and shared by all rule writes and removals.
        /// </summary>
        private readonly RuleManager _ruleManager;
    }
}
