/*
 * Holds one shared instance of each wire-name holder class (subject kinds, record kinds and
 * document change kinds), gathered under the RootStaticContext attribute.
 */
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Models {

    [RootStaticContext]
    public static class ActivityStreamContext
    {
        public static readonly ActivityStreamSubjectModel.Names SubjectNames = new ActivityStreamSubjectModel.Names();
        public static readonly ActivityStreamRecordModel.Names RecordNames = new ActivityStreamRecordModel.Names();
        public static readonly ActivityStreamDocumentRecordModel.DocumentTypeNames DocumentTypeNames = new ActivityStreamDocumentRecordModel.DocumentTypeNames();
    }
}
