/*
 * Defines three content choices for a serializer target.
 */
namespace Calbetro.Localization.Lib
{
    public enum SerializerTargetContent
    {
        /// <summary>
        /// Value 0, so default or unset fields mean Nothing.
        /// </summary>
        Nothing,
        SourceText,
        CurrentTranslation
    }   
}
