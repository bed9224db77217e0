/*
 * Base for services that list data models from the current data provider and turn each one into a
 * view model, loading related images through caches held by each instance. ListAsync resolves the
 * provider, calls the subclass's ListAsyncInternal and maps every result through the subclass's
 * Get. Subclasses call LoadImage from Get; it answers from one of four URL-keyed caches or starts
 * a background load that fills the cache and then calls back. Image load failures go to the error
 * service instead of the caller.
 */
namespace Calbetro.OutlookAddin.Project.UI.Services
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Threading.Tasks;
    using System.Windows.Media;

    using Calbetro.OutlookAddin.Project.Core.Data;
    using Calbetro.OutlookAddin.Project.Core.Data.Model;
    using Calbetro.OutlookAddin.Project.Core.Services;
    using Calbetro.OutlookAddin.Project.Core.Util;
    using Calbetro.OutlookAddin.Project.UI.Annotations;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

    public abstract class ObjectServiceBase<TModel, TViewModel>
    {
        protected readonly IDataService DataService;

        protected readonly IErrorService ErrorService;

        /// <summary>
        /// The cacheIndex argument of LoadImage picks one of these four caches, so valid indexes
        /// are 0 to 3; each cache maps a resource URL to its decoded image.
        /// </summary>
        private readonly Dictionary<string, ImageSource>[] caches = new Dictionary<string, ImageSource>[4];

        protected ObjectServiceBase([NotNull] IDataService dataService, [NotNull] IErrorService errorService)
        {
            if (dataService == null)
            {
                throw new ArgumentNullException("dataService");
            }

            if (errorService == null)
            {
                throw new ArgumentNullException("errorService");
            }

            DataService = dataService;
            ErrorService = errorService;
            for (var i = 0; i < this.caches.Length; ++i)
            {
                this.caches[i] = new Dictionary<string, ImageSource>();
            }
        }

        protected abstract string GroupName { get; }

        public abstract TViewModel Get(TModel model);

        public async Task<TViewModel[]> ListAsync()
        {
            var dataProvider = await DataService.GetCurrentDataProviderAsync();
            var models = await this.ListAsyncInternal(dataProvider);
            // Get receives each model in order, so the result array has the same length as the
            // provider's array.
            return models.Select(this.Get).ToArray();
        }

        protected abstract Task<TModel[]> ListAsyncInternal(IDataProvider dataProvider);

        protected ImageSource GetOfflineImage(IDictionary<string, ImageSource> cache, string url)
        {
            return cache.GetValueOrDefault(url, null);
        }

        protected void LoadImage(int cacheIndex, string url, Action<ImageSource> callback)
        {
            if (url != null)
            {
                var imageCache = this.caches[cacheIndex];
                var image = this.GetOfflineImage(imageCache, url);
                // On a miss the callback fires later from the async load, or not at all if that
                // load fails; on a hit it fires right away.
                if (image == null)
                {
                    this.LoadImageAsync(imageCache, url, callback);
                }
                else
                {
                    callback(image);
                }
            }
        }

        /// <summary>
        /// Callers cannot await an async void method, so every exception must be caught here.
        /// </summary>
        protected async void LoadImageAsync(
            Dictionary<string, ImageSource> imageCache, string url, Action<ImageSource> callback)
        {
            try
            {
                var dataProvider = await DataService.GetCurrentDataProviderAsync();
                using (var stream = await dataProvider.Settings.LoadResourceAsync(url))
                using (var md = new MemoryStream())
                {
                    await stream.CopyToAsync(md);
                    // The copy leaves the position at the end; rewinding lets the conversion read
                    // from the start.
                    md.Position = 0;
                    var image = md.ToImageSource();
                    // The indexer overwrites an existing entry, so two loads of the same URL do
                    // not throw.
                    imageCache[url] = image;
                    callback(image);
                }
            }
            catch (Exception ex)
            {
                ErrorService.HandleException(ex, false);
            }
        }
    }
}
