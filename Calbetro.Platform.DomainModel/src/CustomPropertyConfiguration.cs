/*
 * Extends the custom property description with settings for validation, indexing, history logging,
 * expressions, a default value and the allowed variants and prototypes.
 */
using System;
using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class CustomPropertyConfiguration : CustomProperty
    {
        public QName OldId { get; set; }
        public bool IsMandatory { get; set; }
        public bool IsPredefined { get; set; }
        public bool IsUnique { get; set; }
        public bool IsIndexed { get; set; }
        public bool IsOrdered { get; set; }
        public bool DisableHistoryLogging { get; set; }
        public string Expression { get; set; }
        public string FilterExpression { get; set; }
        public QName InstanceType { get; set; }
        public string TipForSourceCreation { get; set; }
        public string TipForTargetCreation { get; set; }
        /// <summary>
        /// Typed as Object, so the value's runtime type isn't tied to DataType here.
        /// </summary>
        public Object DefaultValue { get; set; }
        /// <summary>
        /// Neither list is created by this class, so both stay null until assigned.
        /// </summary>
        public List<InstanceData> Variants { get; set; }
        public List<QName> Prototypes { get; set; }
    }
}
