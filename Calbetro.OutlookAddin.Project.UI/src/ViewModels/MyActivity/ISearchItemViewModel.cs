/*
 * Search result item for the activity view. It exposes an id, image, last update date, item type
 * and a comments view source, along with the cache and window services.
 */
using System;
using System.Windows.Data;
using System.Windows.Media;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;
using Calbetro.OutlookAddin.Project.UI.Services;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity
{
   
    public interface ISearchItemViewModel
    {
        ICacheService CacheService { get; }
        CollectionViewSource CommentsSource { get; }
        string Id { get; }
        ImageSource Image { get; }
        DateTime LastUpdateDate { get; }
        IWindowService WindowService { get; }
        ActivityStreamItemType Type { get; }
    }
}
