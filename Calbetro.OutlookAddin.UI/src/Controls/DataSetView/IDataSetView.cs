/*
 * Declares the data-set view: a DevExpress grid fed from a DataTable, a combo box of data sets,
 * busy and read-state updates, row selection, column setup, settings kept in XML files or loaded
 * from DataSetUserSettings, and empty-state panels with optional text.
 */
using System.Data;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Model;
using Calbetro.OutlookAddin.Core.Util;
using DevExpress.XtraGrid;
using DataSet = Calbetro.OutlookAddin.Core.Model.DataSet;

namespace Calbetro.OutlookAddin.UI.Controls.DataSetView {
  public interface IDataSetView : ICheckedDisposable {
    void SetDataSourceGrid(DataTable table);
    /// <summary>
    /// DataSet here is the Core.Model type through the using alias, not System.Data.DataSet, even
    /// though System.Data is imported.
    /// </summary>
    void SetDataSourceCombobox(DataSet[] datasetList);

    GridControl Grid { get; }
    bool IsVisible { get; }

    void UpdateBusyState(bool isBusy, bool enableSelectionControls);
    void MarkCurrentItemIsRead();
    void ClearComboBox();
    void SelectGridRow(int rowNumber);
    void SelectGridRowBySourceIndex(int sourceRowIndex);
    void SaveUserSettings(string filePath);

    void ConfigureColumns();
    void RefreshGrid();
    void LoadSettingsFromXml(string filePath);
    void SaveSettingsToXml(string filePath);
    void LoadSettingsFromN3(DataSetUserSettings dataSetUserSettings);
    void ShowEmptyGroupPanel(bool p1, string p2 = null);
    void ShowEmptyListPanel(bool b, string empty = null);
    void UpdateSettingsMenu();
    void SingleDataSetMode(bool b);
  }
}
