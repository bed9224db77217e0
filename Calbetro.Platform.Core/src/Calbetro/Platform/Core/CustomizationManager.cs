using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Keeps the branding of the site: the company settings and one image per logo type (small
    /// logo, large logo, icon), each an attachment of the one customization configuration. The
    /// images and the settings are also held in memory for the pages that show them on every
    /// request.
    /// </summary>
    public class CustomizationManager
    {
        private readonly AttachmentManager attachmentManager;
        private readonly ConcurrentDictionary<string, byte[]> cachedLogos = new ConcurrentDictionary<string, byte[]>();
        private volatile IDictionary<string, object> cachedConfiguration;

        /// <summary>
        /// Each logo type, as clients name it, with the property that holds its image and the
        /// configuration flag that tells whether it is set.
        /// </summary>
        private static readonly Dictionary<string, KeyValuePair<QName, QName>> LogoTypes = new Dictionary<string, KeyValuePair<QName, QName>>
        {
            { Names.SmallLogo.LocalName, new KeyValuePair<QName, QName>(Names.SmallLogo, Names.HasSmallLogo) },
            { Names.LargeLogo.LocalName, new KeyValuePair<QName, QName>(Names.LargeLogo, Names.HasLargeLogo) },
            { Names.Icon.LocalName, new KeyValuePair<QName, QName>(Names.Icon, Names.HasIcon) },
        };

        /// <summary>
        /// The settings that SetConfiguration writes; the has-logo flags are only read.
        /// </summary>
        private static readonly QName[] ConfigurationProperties = { Names.IsEnabled, Names.CompanyName, Names.CompanyUrl, Names.CompanyUrlTitle };

        public CustomizationManager(AttachmentManager attachmentManager)
        {
            this.attachmentManager = attachmentManager;
        }

        /// <summary>
        /// The image is the uploaded file that streamId names; it becomes the logo of the given
        /// type once the request commits.
        /// </summary>
        public void SetLogo(RequestContext context, string type, string streamId)
        {
            KeyValuePair<QName, QName> logo;
            if (type == null || !LogoTypes.TryGetValue(type, out logo))
            {
                throw new InvalidArgumentException("type", "SetLogo");
            }
            AttachmentManager.AttachStreamSimple(context, Names.ActiveConfiguration, logo.Key, streamId);
            context.Model.ReplaceFactObject(Names.ActiveConfiguration, Logics.Names.Common.A, Names.Template);
            // The cached image and flags are dropped only after the commit, so a read in between
            // cannot cache the old logo again.
            context.AfterCommitEvent += (sender, args) =>
            {
                byte[] removed;
                cachedLogos.TryRemove(type, out removed);
                cachedConfiguration = null;
            };
        }

        /// <summary>
        /// Null when no logo of that type is set or the type is unknown.
        /// </summary>
        public Stream GetLogo(RequestContext context, string type)
        {
            KeyValuePair<QName, QName> logo;
            if (type == null || !LogoTypes.TryGetValue(type, out logo))
            {
                return null;
            }
            using (var stream = AttachmentManager.GetStreamSimple(context.Model, Names.ActiveConfiguration, logo.Key))
            {
                if (stream == null)
                {
                    return null;
                }
                var bytes = stream.ToArray();
                cachedLogos[type] = bytes;
                return new MemoryStream(bytes, false);
            }
        }

        /// <summary>
        /// Null until GetLogo has read the logo of that type, and again after SetLogo replaced it;
        /// each call gets its own read-only stream over the shared bytes.
        /// </summary>
        public Stream GetCachedLogo(string type)
        {
            byte[] bytes;
            if (type == null || !cachedLogos.TryGetValue(type, out bytes))
            {
                return null;
            }
            return new MemoryStream(bytes, false);
        }

        /// <summary>
        /// Only the settings present in config are changed; a null value removes the setting.
        /// Other keys, the has-logo flags among them, are ignored.
        /// </summary>
        public void SetConfiguration(RequestContext context, IDictionary<string, object> config)
        {
            var model = context.Model;
            model.ReplaceFactObject(Names.ActiveConfiguration, Logics.Names.Common.A, Names.Template);
            foreach (var property in ConfigurationProperties)
            {
                object value;
                if (!config.TryGetValue(property.LocalName, out value))
                {
                    continue;
                }
                if (value == null)
                {
                    model.RemoveFactObjects(Names.ActiveConfiguration, property);
                }
                else if (property.Equals(Names.IsEnabled))
                {
                    model.ReplaceFactObject(Names.ActiveConfiguration, property, config.GetBoolValue(property.LocalName));
                }
                else
                {
                    model.ReplaceFactObject(Names.ActiveConfiguration, property, value.ToString());
                }
            }
            context.AfterCommitEvent += (sender, args) => cachedConfiguration = null;
        }

        /// <summary>
        /// Keys are the local names of the settings: isEnabled (false when never set),
        /// companyName, companyUrl and companyUrlTitle (null when not set), and hasSmallLogo,
        /// hasLargeLogo and hasIcon.
        /// </summary>
        public IDictionary<string, object> GetConfiguration(RequestContext context)
        {
            var model = context.Model;
            var configuration = new Dictionary<string, object>
            {
                { Names.IsEnabled.LocalName, model.GetFact<bool>(Names.ActiveConfiguration, Names.IsEnabled) },
                { Names.CompanyName.LocalName, model.GetFact<string>(Names.ActiveConfiguration, Names.CompanyName) },
                { Names.CompanyUrl.LocalName, model.GetFact<string>(Names.ActiveConfiguration, Names.CompanyUrl) },
                { Names.CompanyUrlTitle.LocalName, model.GetFact<string>(Names.ActiveConfiguration, Names.CompanyUrlTitle) },
            };
            foreach (var logo in LogoTypes.Values)
            {
                configuration[logo.Value.LocalName] = model.GetFact(Names.ActiveConfiguration, logo.Key) != null;
            }
            cachedConfiguration = configuration;
            return new Dictionary<string, object>(configuration);
        }

        /// <summary>
        /// The configuration as GetConfiguration last read it; it is read through a system context
        /// when nothing is cached yet.
        /// </summary>
        public IDictionary<string, object> GetCachedConfiguration()
        {
            var configuration = cachedConfiguration;
            if (configuration != null)
            {
                return new Dictionary<string, object>(configuration);
            }
            using (var context = Application.Instance.CreateSystemQueryContext())
            {
                return GetConfiguration(context);
            }
        }

        [QNameConstants]
        public static class Names
        {
            public static readonly QName Root = Logics.Names.CreateConstantDomain("customization");
            public static readonly QName Template = Root.CreateName("Configuration");

            /// <summary>
            /// The one configuration instance, named like the platform configuration subject.
            /// </summary>
            public static readonly QName ActiveConfiguration = Root.CreateName("ActiveConfiguration");

            public static readonly QName IsEnabled = Root.CreateName("isEnabled");
            public static readonly QName CompanyName = Root.CreateName("companyName");
            public static readonly QName CompanyUrl = Root.CreateName("companyUrl");
            public static readonly QName CompanyUrlTitle = Root.CreateName("companyUrlTitle");

            public static readonly QName SmallLogo = Root.CreateName("smallLogo");
            public static readonly QName LargeLogo = Root.CreateName("largeLogo");
            public static readonly QName Icon = Root.CreateName("icon");

            public static readonly QName HasSmallLogo = Root.CreateName("hasSmallLogo");
            public static readonly QName HasLargeLogo = Root.CreateName("hasLargeLogo");
            public static readonly QName HasIcon = Root.CreateName("hasIcon");
        }
    }
}
