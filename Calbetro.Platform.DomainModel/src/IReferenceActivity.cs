/*
 * Shared shape of activities that resolve an object reference by expression or rule, filter it and
 * place it in a target property or container. In ReferenceObjectActivity and
 * SourceAttachmentActivity, Id is supplied by BaseActivity.Id.
 */
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Активность, работающая со ссылкой на объект
    /// </summary>
    public interface IReferenceActivity
    {
        QName Id { get; set; }

        string ReferenceExpression { get; set; }

        QName ReferenceRule { get; set; }

        string FilterExpression { get; set; }

        QName FilterRule { get; set; }

        QName TargetProperty { get; set; }

        QName TargetContainer { get; set; }
    }
}
