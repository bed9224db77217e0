/*
 * Names one property by its property-set GUID plus a PROPSPEC within that set.
 */
namespace Calbetro.Platform.ContentExtractor.Process.Api {

    internal struct FULLPROPSPEC {

        public System.Guid guidPropSet;
        public PROPSPEC psProperty;
    }
}
