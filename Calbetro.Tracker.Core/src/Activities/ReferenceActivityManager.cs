/*
 * Resolves the objects an activity refers to, starting from the activity context's current item.
 * GetReferenceObjects picks one source in a fixed priority: a target property, then a reference
 * rule, then a target container. When none of them is set it returns an empty list. Candidates
 * then go through a shared loop that keeps plain files unconditionally and applies the optional
 * filter rule to the rest. A prototype that differs from the target container's is only logged as
 * a warning. Incoming message attachments are returned straight from the session and skip that
 * loop.
 */
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Logics.Ontology;
using Serializer = Calbetro.Platform.Core.Serializer;

namespace Calbetro.Tracker.Core.Activities
{
	using static Calbetro.Platform.Core.NameExtensions;
	public class ReferenceActivityManager
	{
        public List<QName> GetReferenceObjects(ActivityContext activityContext, IReferenceActivity referenceActivity)
        {
            var context = activityContext.RequestContext;

            var names = new List<QName>();

            // Filter rule's value name, queried for each candidate in the loop below; null means
            // the filter lets every candidate through.
            QName referenceValue = null;
            if (referenceActivity.FilterRule != null)
            {
                referenceValue = referenceActivity.FilterRule.CreateName("value");
            }
        
            var referenceObjects = new List<QName>();
            QName prototype = null;

            if (referenceActivity.TargetProperty != null) // Объекты многозначного свойства
            {
                var targetProperty = referenceActivity.TargetProperty;
                // Only the two incoming-attachment properties get the session shortcut; any other
                // property yields null here and falls through to the current item's own facts.
                var incomingAttachmentPredicate = targetProperty.Equals(Platform.Core.Names.Message.IncomingAttachment)
                    ? Platform.Core.Names.Message.IncomingAttachment
                    : targetProperty.Equals(Platform.Core.Names.Message.IncomingMessageAsAttachment)
                        ? Platform.Core.Names.Message.IncomingMessageAsAttachment
                        : null;

                if (incomingAttachmentPredicate != null)
                {
                    // Finds the session statement linking the session context to the incoming
                    // message; its object is the message whose attachments are read.
                    var sessionContext = context.Statements.FirstOrDefault(
                        s => s.Subject.Equals(Platform.Core.Names.Session.SessionContext) &&
                            s.Predicate.Equals(Platform.Core.Names.Session.IncomingMessage)).Object;

                    if (sessionContext != null)
                    {
                        var attachments = context.Axioms.GetFacts(sessionContext, incomingAttachmentPredicate);
                        // Returned as is, so these names skip the plain-file, filter and prototype
                        // handling in the loop.
                        return attachments.ToList();
                    }
                }

                // When no incoming message is found, the property values of the current item are
                // used instead.
                names = context.Model.GetFacts(activityContext.CurrentItem, referenceActivity.TargetProperty).ToList();
            }
            else if (referenceActivity.ReferenceRule != null) // Объекты по вычисляемоему значению
            {
                names = Serializer.QueryFacts(context, activityContext.CurrentItem, referenceActivity.ReferenceRule.CreateName("value")).ToList();
                if (referenceActivity.TargetContainer != null)
                {
                    // In this branch the container's prototype serves only for the mismatch
                    // warning below; it does not narrow the rule's results.
                    prototype = context.Model.GetFact(referenceActivity.TargetContainer, Platform.Core.Names.Container.PrototypeId);
                }
            }
            else if (referenceActivity.TargetContainer != null) // Объекты, выборки по которым соответствуют вычисляемому прототипу
            {
                prototype = context.Model.GetFact(referenceActivity.TargetContainer, Platform.Core.Names.Container.PrototypeId);
                var prototypeObjects = context.Axioms.GetSubjects(Platform.Core.Names.Prototype.PrototypeObject, prototype);
                var containerObjects = context.Axioms.GetSubjects(Platform.Core.Names.Container.ContainerObject, referenceActivity.TargetContainer);
                // Keeps objects that both carry the container's prototype and belong to the
                // container, e.g. prototype members {x, y, z} and container members {y, z, w} give
                // {y, z}.
                names = prototypeObjects.Intersect(containerObjects).ToList();
            }
            else
            {
                return referenceObjects;
            }

            foreach (var name in names)
            {
                var a = context.Axioms.GetFact(name, Logics.Names.Common.A);
                // Plain files are added before the filter and prototype checks, so neither can
                // exclude them.
                if (Equals(a, AttachmentManager.Names.PlainFile))
                {
                    referenceObjects.Add(name);
                    continue;
                }

                var activityConditionPassed = true;
                if (referenceValue != null)
                {
                    var referenceActivityValue = Serializer.QueryFact(context, name, referenceValue);
                    // Only an exact True literal passes; a null or any other result drops the
                    // object.
                    activityConditionPassed = referenceActivityValue != null && referenceActivityValue.Equals(Literals.True);
                }
                if (activityConditionPassed)
                {
                    if (prototype != null)
                    {
                        var currentPrototype = context.Axioms.GetFact(name, Platform.Core.Names.Prototype.PrototypeObject);
                        // A mismatch is only logged; the object is still added below.
                        if (!Equals(prototype, currentPrototype))
                        {
                            var message = $"Event Triggers: In Activity {referenceActivity.Id} specified prototype {prototype} does not match the prototype {currentPrototype} of the object - {name.ToClientString()} calculated by the expression: {referenceActivity.ReferenceExpression}.";
                            Log.Instance.Warn(message);
                        }
                    }

                    referenceObjects.Add(name);
                }
            }

            return referenceObjects;
        }
    }
}
