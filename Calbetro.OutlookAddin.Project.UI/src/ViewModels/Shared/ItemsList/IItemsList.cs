/*
 * Declares an untyped list view model with filtering, grouping by a chosen Reference option,
 * reordering through move commands with matching checks, drop and key handling, asynchronous
 * loading and removal by item id.
 */
using System.Collections;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using Calbetro.OutlookAddin.Project.Core.Data.Model;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList
{
  
    public interface IItemsList
   {
       bool CanDragDrop { get; }
       bool CanGroup { get; }
       ICommand ChangeGroupingCommand { get; }
       string FilterText { get; set; }
       Reference[] GroupingOptions { get; }
       string Header { get; }
       bool IsListOperationsAvailable { get; }
       bool IsSelected { get; set; }
       string FilterNullText { get; }
       IEnumerable Items { get; }
       bool HasItems { get; }
       ICommand MoveDownCommand { get; }
       ICommand MoveUpCommand { get; }
       Reference SelectedGrouping { get; set; }

       bool CanMoveDown();
       bool CanMoveUp();

       /// <summary>
       /// Both handlers take RoutedEventArgs, so views can forward routed events to them directly.
       /// </summary>
       void HandleDropQuery(object source, RoutedEventArgs args);
       void HandleKeyUp(object source, RoutedEventArgs args);
       Task LoadAsync();
       void MoveDown();
       void MoveUp();
       void UpdateProperties();
       /// <summary>
       /// Removal results come back as bool; RemoveItems takes several ids at once.
       /// </summary>
       bool RemoveItem(string itemId);
       bool RemoveItems(string[] itemIds);
   }
}
