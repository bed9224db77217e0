namespace Calbetro.Outlook.AddIn.Raw
{
    using Microsoft.Office.Interop.Outlook;

    /// <summary>
    /// Представляет элемент outlook (письмо, контакт, задача и т.п.).
    /// </summary>
    public interface IOutlookItem
    {
        /// <summary>
        /// Элемент outlook.
        /// </summary>
        object Item { get; }

        /// <summary>
        /// Уникальный идентификатор элемента outlook.
        /// </summary>
        string EntryID { get; }

        string Subject { get; set; }

        IComObject<Account> Account { get; }

        IComObject<NameSpace> Session { get; }

        IComObject<Folder> Folder { get; }

        IComObject<Inspector> Inspector { get;  }

        IComObject<PropertyAccessor> PropertyAccessor { get; }

        IComObject<UserProperties> UserProperties { get; }

        IComObject<ItemProperties> ItemProperties { get; }

        /// <summary>
        /// Определяет был ли элемент сохранен outlook'ом.
        /// </summary>
        bool IsSaved { get; }

        /// <summary>
        /// This overload takes the property type, unlike the one that takes only a name.
        /// </summary>
        OutlookProperty GetProperty(string propertyName, OlUserPropertyType propertyType);

        OutlookProperty GetProperty(string propertyName);

        /// <summary>
        /// Удаляет свойство элемента. 
        /// </summary>
        /// <param name="propertyName">Имя свойства.</param>
        void DeleteProperty(string propertyName);

        /// <summary>
        /// The target is a MAPIFolder, while the Folder property is exposed as Folder.
        /// </summary>
        void Move(MAPIFolder targetFolder);

        void Close(OlInspectorClose closeMode);

        void Save();

        /// <summary>
        /// Defaults to a non-permanent delete when no argument is given.
        /// </summary>
        void Delete(bool permanent = false);
    }

    /// <summary>
    /// Covariant on T so a typed item can be passed where a wrapper of a base type is expected.
    /// </summary>
    public interface IOutlookItem<out T> : IOutlookItem where T : class
    {
        new T Item { get; }
    }
}
