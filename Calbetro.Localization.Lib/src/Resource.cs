/*
 * Models one text entry named by a URI-like FullName of the form base path, '#', then Name. It
 * carries per-language texts, parameter resources and export/review flags. Load builds it from a
 * fact model. ChangeName, Change and ChangeParent rewrite FullName in place and return a shallow
 * copy holding the old identity. ToFinalString picks a language text, with default-language
 * fallback, and fills {i} placeholders from parameters. Equality uses FullName ignoring case;
 * EqualsContent also compares texts, parameters and flags.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Exception = System.Exception;

namespace Calbetro.Localization.Lib
{
    [DebuggerDisplay("{FullName}")]
    public class Resource : IComparable, ICloneable
    {
        /// <summary>
        /// Splitting BaseUri at its last '/' and joining the two parts with '#' gives BaseFullName;
        /// CreateRootResource does exactly that.
        /// </summary>
        public const string BaseUri = "http://calbetro.com/text";
        private const string BaseFullName = "http://calbetro.com#text";
        private const string BaseLocalName = "text";
        public const char LocalNameSeparator = '#';
        public const char PathSeparator = '/';

        //this is for special case where ids contain separator used in js too
        internal const char JsIdSeparator = '_';

        /// <summary> Root-элемент ресурса </summary>
        public static readonly Resource Root = new Resource(BaseFullName, BaseLocalName);

        /// <summary>
        /// Полный URI данного ресурса.
        /// </summary>
        public string FullName{get; private set;}

        private unsafe void SeparateLocalName()
        {
            var i = FullName.LastIndexOf(PathSeparator); // Заменяем путь на LocalName
            fixed (char* arr = FullName)
                arr[i] = LocalNameSeparator;
        }

        /// <summary>
        /// Splitting with an empty separator array splits on whitespace and drops empty entries, so
        /// "Save  all files" counts 3. A missing default text counts 0.
        /// </summary>
        public int DefaultTextWordsCount
        {
            get
            {
                var defaultResourceText = DefaultResourceText();
                return defaultResourceText != null ? (defaultResourceText.Text ?? "").Split(new char[0], StringSplitOptions.RemoveEmptyEntries).Length : 0;
            }
        }
        public int DefaultTextCharactersCount
        {
            get
            {
                var defaultResourceText = DefaultResourceText();
                return defaultResourceText != null && defaultResourceText.Text != null ? defaultResourceText.Text.Length : 0;
            }
        }

        /// <summary>
        /// Assigns through the indexer, so an existing text for the same language is replaced
        /// rather than rejected.
        /// </summary>
        public IResourceText AddResourceText(string langCode, string text = "", string originalText = "", bool isBeingTranslated = false)
        {
            var t = new ResourceText(this, langCode, text)
            {
                OriginalText = originalText,
                IsBeingTranslated = isBeingTranslated
            };

            Texts[langCode] = t;
            return t;
        }

        public IResourceText DefaultResourceText()
        {
            // Keys are unique, so at most one entry matches; null is returned when the default
            // language is absent.
            return Texts.SingleOrDefault(p => p.Key == LocalizationModel.DefaultLanguage).Value;
        }

        public IResourceText[] NonDefaultLangTexts
        {
            get { return Texts.Values.Where(rt => rt.Lang != LocalizationModel.DefaultLanguage).ToArray(); }
        }

        /// <summary>
        /// Локальное имя ресурса. То же самое что и последняя часть Path для Resource создаваемого из URI.
        /// </summary>
        public string Name { get; internal set; }

        /// <summary>
        /// Описание ресурса.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Словарь переводов ресурса на разные языки. Ключ - код языка, значение - текст перевода.
        /// </summary>
        public IDictionary<string, IResourceText> Texts { get; internal set; }

        /// <summary>
        /// Список параметризующих данных, используемый в случае множественных вариантов итогового перевода.
        /// В словаре Texts теперь уже фигурирует вариант итогового перевода, корректный для заданных параметров.
        /// </summary>
        public IList<Resource> Parameters { get; internal set; }

        /// <summary>
        /// Родительский ресурс.
        /// </summary>
        public Resource Parent { get; internal set; }

        /// <summary>
        /// The constructor starts IsLocalizable and NeedsReview as true; Load may overwrite both.
        /// </summary>
        public bool IsLocalizable { get; set; }
        public bool ExportToJs { get; set; }
        public bool ExportToCs { get; set; }
        public bool ExportToResx { get; set; }
        public bool IsMessage { get; set; }
        public bool NeedsReview { get; set; }

        public bool IsDeleted { get; set; }
        public string CreatedBy { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime? CreationDate { get; set; }
        public DateTime? ModificationDate { get; set; }
        public string Category { get; set; }

        /// <summary>
        /// Whitespace-only names are rejected like null ones. Texts and parameters start empty.
        /// </summary>
        public Resource(string fullName, string name)
        {
            if (string.IsNullOrWhiteSpace(fullName))
                throw new ArgumentNullException();
            if (string.IsNullOrWhiteSpace(name))
                throw new ArgumentNullException();

            FullName = fullName;
            Name = name;
            IsLocalizable = true;
            NeedsReview = true;
            Texts = new Dictionary<string, IResourceText>();
            Parameters = new List<Resource>();
        }

        /// <summary>
        /// Copies only FullName and Name, not texts, parameters, flags or Parent. This is the "old
        /// identity" snapshot returned by the rename methods; Clone makes the full copy.
        /// </summary>
        public Resource(Resource resource) : this(resource.FullName, resource.Name)
        {
        }

        /// <summary>
        /// Загрузить из Ontology (может быть null)
        /// </summary>
        /// <param name="resource">Файл онтологии</param>
        /// <param name="model">Модель</param>
        /// <param name="isParent">Является ли ресурсом-родителем </param>
        /// <returns></returns>
        public static Resource Load(QName resource, Model model, bool isParent = false)
        {
            if (isParent)
            {
                var uri = resource.ToString();
                var parent = new StringBuilder(uri.Remove(uri.Length - 1));
                var i = uri.LastIndexOf(PathSeparator);
                parent[i] = LocalNameSeparator; // Replacing path sep with localname sep

                uri = parent.ToString();
                return new Resource(uri, uri.Substring(uri.LastIndexOf(LocalNameSeparator) + 1));
            }

            var result = new Resource(resource.ToString(), resource.LocalName);
            // Without a model only the name is filled and all defaults stay.
            if (model == null)
                return result;

            result.Description = model.GetFact<string>(resource, LocalizationModel.Names.Descr);
            // Text facts without a language fact are skipped; each language keeps the last text
            // seen for it.
            foreach (var text in model.GetFacts(resource, LocalizationModel.Names.Text)) // Заталкаем переводы
            {
                var lang = model.GetFact(text, LocalizationModel.Names.Lang);
                if (lang != null)
                {
                    var translation = result.AddResourceText(lang.LocalName, model.GetFact<string>(text, LocalizationModel.Names.Data), "", false);
                    translation.IsBeingTranslated = model.GetFact<bool>(text, LocalizationModel.Names.IsBeingTranslated);
                    translation.NeedsReview = model.GetFact<bool>(text, LocalizationModel.Names.NeedsReview);
                    translation.OriginalText = model.GetFact<string>(text, LocalizationModel.Names.OriginalData);
                    result.Texts[translation.Lang] = translation;
                }
            }

            // IsLocalizable keeps its default true when the fact is absent, whereas NeedsReview
            // below becomes false when absent.
            var localizable = model.GetFact(resource, LocalizationModel.Names.IsLocalizable);
            if (localizable!=null)
            {
                result.IsLocalizable = localizable.GetValue<bool>();
            }
            result.ExportToJs = model.GetFact<bool>(resource, LocalizationModel.Names.ExportToJs);
            result.ExportToCs = model.GetFact<bool>(resource, LocalizationModel.Names.ExportToCs);
            result.ExportToResx = model.GetFact<bool>(resource, LocalizationModel.Names.ExportToResx);
            result.IsDeleted = model.GetFact<bool>(resource, LocalizationModel.Names.Deleted);
            var review = model.GetFact(resource, LocalizationModel.Names.NeedsReview);
            if (review!=null)
                result.NeedsReview = review.GetValue<bool>();
            else result.NeedsReview = false;
            result.IsMessage = model.GetFact<bool>(resource, LocalizationModel.Names.IsMessage);

            var parameters = model.GetFacts(resource, LocalizationModel.Names.Param);
            if (parameters != null)
                foreach (var param in parameters)
                    result.Parameters.Add(Load(param, model));

            return result;
        }

        /// <summary>
        /// Deep copy: texts go through the ResourceText copy constructor and parameters are cloned
        /// recursively, but Parent is shared by reference.
        /// </summary>
        public object Clone()
        {
            var result = new Resource(this);

            foreach (var pair in Texts)
                result.Texts.Add(pair.Key, new ResourceText(pair.Value));
            foreach (var node in Parameters)
                result.Parameters.Add((Resource) node.Clone());

            result.Parent = Parent;
            result.Description = Description;
            
            result.IsLocalizable = IsLocalizable;
            result.ExportToCs = ExportToCs;
            result.ExportToJs = ExportToJs;
            result.ExportToResx = ExportToResx;
            result.IsMessage = IsMessage;
            result.NeedsReview = NeedsReview;
            result.IsDeleted = IsDeleted;
            result.CreatedBy = CreatedBy;
            result.CreationDate = CreationDate;
            result.ModifiedBy = ModifiedBy;
            result.ModificationDate = ModificationDate;
            result.Category = Category;

            return result;
        }

        public int CompareTo(object obj)
        {
            // Ordering uses the culture-aware String.CompareTo on FullName, while equality ignores
            // case.
            return FullName.CompareTo(((Resource)obj).FullName);
        }

        public Resource ChangeName(string newName)
        {
            var clone = new Resource(this);
            var i = FullName.LastIndexOf(LocalNameSeparator);
            FullName = FullName.Substring(0, i + 1) + newName;
            Name = newName;
            return clone;
        }

        public void Change(string newFullName)
        {
            FullName = newFullName;
            var i = FullName.LastIndexOf(LocalNameSeparator);
            // Name is whatever follows the last '#', or the whole string when there is none.
            Name = FullName.Substring(i + 1);
        }

        /// <summary>
        /// Создаем копию и устанавливаем новоей ссылку родителя
        /// </summary>
        /// <param name="newParentRelativePath"></param>
        /// <returns></returns>
        public Resource ChangeParent(string newParentRelativePath)
        {
            var clone = new Resource(this);
            FullName = string.Join(PathSeparator.ToString(), BaseUri, newParentRelativePath, Name);
            SeparateLocalName();
            return clone;
        }

        private void AddText(string lang, string text)
        {
            // AddResourceText already stores the entry, so this assignment writes the same object
            // again.
            if (!Texts.ContainsKey(lang))
                Texts[lang] = AddResourceText(lang, text);
        }

        /// <summary>
        /// Если текст на таком языке есть - заменяем. Иначе добавляем.
        /// </summary>
        /// <param name="lang">Код языка</param>
        /// <param name="text">Текст</param>
        public void ChangeText(string lang, string text)
        {
            IResourceText currentString;
            if (Texts.TryGetValue(lang, out currentString))
            {
                // Updating the existing entry in place keeps its other fields, such as
                // OriginalText.
                currentString.Text = text;
            }
            else AddText(lang, text);
        }

        public override string ToString()
        {
            return FullName;
        }

        public string ToParent() // Conversion to parent
        {
            return FullName.Replace(LocalNameSeparator, PathSeparator) + LocalNameSeparator;
        }

        public string ToParentRelative() // Conversion to relative path
        {
            return FullName.Substring(BaseUri.Length + 1).Replace(LocalNameSeparator, PathSeparator);
        }

        public string ToFinalString(string lang, bool useDefaultIfNotFound = true)
        {
            if (Texts.Count == 0) return null;

            IResourceText curString;
            // When falling back and the default language is absent too, the result is null.
            var tempStr = Texts.TryGetValue(lang, out curString) || useDefaultIfNotFound && Texts.TryGetValue(LocalizationModel.DefaultLanguage, out curString) ? curString.Text : null;

            // Without parameters, or with no text found, the text is returned as it is.
            if (Parameters.Count == 0 || tempStr == null)
                return tempStr;

            try
            {
                var tempParams = new string[Parameters.Count];
                var iterator = 0;
                foreach (var param in Parameters)
                    tempParams[iterator++] = param == this ? tempStr : param.ToFinalString(lang);

                for (var i = 0; i < tempParams.Length; i++)
                {
                    tempStr = tempStr.Replace("{" + i + "}", tempParams[i]);
                }

                return tempStr;
            }
            catch (Exception ex)
            {
                // On failure the message is logged at debug level and whatever substitution was
                // done so far is returned.
                Log.Instance.Debug(ex.Message, ex);
                return tempStr;
            }
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as Resource);
        }

        public bool Equals(Uri obj)
        {
            // Compares against the Uri's string form, ignoring case.
            var equals = FullName.Equals(obj.ToString(), StringComparison.InvariantCultureIgnoreCase);
            return equals;
        }
        
        public bool Equals(Resource other)
        {
            if (ReferenceEquals(null, other)) 
                return false;

            if (ReferenceEquals(this, other)) 
                return true;

            return FullName.Equals(other.FullName, StringComparison.InvariantCultureIgnoreCase);
        }

        public bool EqualsContent(Resource other)
        {
            if (ReferenceEquals(null, other)) return false;

            if (ReferenceEquals(this, other)) return true;

            if (Texts.Count != other.Texts.Count || Parameters.Count != other.Parameters.Count) return false;

            // Texts must match key by key through ResourceText.Equals; extra or missing languages
            // already failed on the count check.
            if (Texts.Any(text => !other.Texts.ContainsKey(text.Key) || !other.Texts[text.Key].Equals(text.Value)))
                return false;

            // Parameters are matched by FullName equality in any order, not by content.
            if (Parameters.Any(text => !other.Parameters.Contains(text)))
                return false;

            // Authors and dates are not part of the comparison.
            if (IsLocalizable != other.IsLocalizable || ExportToCs != other.ExportToCs || ExportToJs != other.ExportToJs || ExportToResx != other.ExportToResx
                || NeedsReview != other.NeedsReview || IsMessage != other.IsMessage || IsDeleted != other.IsDeleted ||
                Category != other.Category || Description != other.Description)
                return false;

            return Equals(other);
        }

        public override int GetHashCode()
        {
            // The hash ignores case so that it agrees with Equals.
            return FullName != null ? StringComparer.InvariantCultureIgnoreCase.GetHashCode(FullName) : 0;
        }

        public static bool operator ==(Resource r1, Resource r2)
        {
            if (ReferenceEquals(null, r1) && ReferenceEquals(null, r2)) return true;
            if (ReferenceEquals(null, r1)) return false;
            return r1.Equals(r2);
        }

        public static bool operator !=(Resource s1, Resource s2)
        {
            return !(s1 == s2);
        }

        internal static Resource CreateRootResource()
        {
            var separatorPos = BaseUri.LastIndexOf(PathSeparator);
            string parentPath = BaseUri.Substring(0, separatorPos);
            string localName = BaseUri.Substring(separatorPos + 1);
            return new Resource(parentPath + LocalNameSeparator + localName, localName);
        }

        public bool CanBeExportedForLocalization(string langCode)
        {
            if ( langCode == null )
                throw new ArgumentNullException("langCode");

            // Exportable only when reviewed and localizable. For the language, a missing text
            // counts as requested. An existing text counts only if it is not being translated and
            // either needs translation or needs review.
            var localizable = !NeedsReview && IsLocalizable;
            var requested = true;

            IResourceText itr;
            if ( Texts.TryGetValue(langCode, out itr) )
                requested = !itr.IsBeingTranslated && (itr.IsTranslationRequired || itr.NeedsReview);

            return localizable && requested;
        }

        public bool RequiresAttention(string langCode)
        {
            if ( langCode == null )
                throw new ArgumentNullException("langCode");

            // NeedsReview is checked first, so it wins even over a non-localizable resource.
            if (NeedsReview)
                return true;
            if (!IsLocalizable)
                return false;

            IResourceText itr;
            // A text that is being translated or needs no translation demands attention only if it
            // needs review; a missing or still-required text always does.
            if (Texts.TryGetValue(langCode, out itr) && (itr.IsBeingTranslated || !itr.IsTranslationRequired))
                return itr.NeedsReview;

            return true;
        }

        /// <summary>
        /// Composite format with one placeholder followed by the literal true.
        /// </summary>
        private const string BoolN3FormatTrue = "{0} true";
    }
}
