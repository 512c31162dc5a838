#pragma warning disable 1591

namespace SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
		private object get_182_SfDataGrid_TableSummaryCellStyleSelector(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.TableSummaryCellStyleSelector;
		}
		private void set_182_SfDataGrid_TableSummaryCellStyleSelector(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.TableSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)value;
		}
		private object get_183_SfDataGrid_IsDynamicItemsSource(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.IsDynamicItemsSource;
		}
		private void set_183_SfDataGrid_IsDynamicItemsSource(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.IsDynamicItemsSource = (bool) value;
		}
		private object get_184_SfDataGrid_DataFetchSize(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.DataFetchSize;
		}
		private void set_184_SfDataGrid_DataFetchSize(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.DataFetchSize = (int) value;
		}
		private object get_185_SfDataGrid_GroupSummaryCellStyle(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.GroupSummaryCellStyle;
		}
		private void set_185_SfDataGrid_GroupSummaryCellStyle(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.GroupSummaryCellStyle = (global::Windows.UI.Xaml.Style)value;
		}
		private object get_186_SfDataGrid_CaptionSummaryCellStyle(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.CaptionSummaryCellStyle;
		}
		private void set_186_SfDataGrid_CaptionSummaryCellStyle(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.CaptionSummaryCellStyle = (global::Windows.UI.Xaml.Style)value;
		}
		private object get_187_SfDataGrid_TableSummaryCellStyle(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.TableSummaryCellStyle;
		}
		private void set_187_SfDataGrid_TableSummaryCellStyle(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.TableSummaryCellStyle = (global::Windows.UI.Xaml.Style)value;
		}
		private object get_188_SfDataGrid_ShowGroupDropArea(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.ShowGroupDropArea;
		}
		private void set_188_SfDataGrid_ShowGroupDropArea(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.ShowGroupDropArea = (bool) value;
		}
		private object get_189_SfDataGrid_ShowToolTip(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.ShowToolTip;
		}
		private void set_189_SfDataGrid_ShowToolTip(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.ShowToolTip = (bool) value;
		}
		private object get_190_SfDataGrid_AllowResizingColumns(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AllowResizingColumns;
		}
		private void set_190_SfDataGrid_AllowResizingColumns(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AllowResizingColumns = (bool) value;
		}
		private object get_191_SfDataGrid_AllowResizingHiddenColumns(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AllowResizingHiddenColumns;
		}
		private void set_191_SfDataGrid_AllowResizingHiddenColumns(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AllowResizingHiddenColumns = (bool) value;
		}
		private object get_192_SfDataGrid_ShowRowHeader(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.ShowRowHeader;
		}
		private void set_192_SfDataGrid_ShowRowHeader(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.ShowRowHeader = (bool) value;
		}
		private object get_193_SfDataGrid_RowHeaderWidth(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.RowHeaderWidth;
		}
		private void set_193_SfDataGrid_RowHeaderWidth(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.RowHeaderWidth = (double) value;
		}
		private object get_194_SfDataGrid_GridPasteOption(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.GridPasteOption;
		}
		private void set_194_SfDataGrid_GridPasteOption(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.GridPasteOption = (global::Syncfusion.UI.Xaml.Grid.GridPasteOption) value;
		}
		private object get_195_SfDataGrid_GridCopyOption(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.GridCopyOption;
		}
		private void set_195_SfDataGrid_GridCopyOption(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.GridCopyOption = (global::Syncfusion.UI.Xaml.Grid.GridCopyOption) value;
		}
		private object get_196_SfDataGrid_GridCopyPaste(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.GridCopyPaste;
		}
		private void set_196_SfDataGrid_GridCopyPaste(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.GridCopyPaste = (global::Syncfusion.UI.Xaml.Grid.IGridCopyPaste) value;
		}
		private object get_197_SfDataGrid_GroupCaptionTextFormat(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.GroupCaptionTextFormat;
		}
		private void set_197_SfDataGrid_GroupCaptionTextFormat(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.GroupCaptionTextFormat = (string) value;
		}
		private object get_198_SfDataGrid_AllowDraggingColumns(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AllowDraggingColumns;
		}
		private void set_198_SfDataGrid_AllowDraggingColumns(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AllowDraggingColumns = (bool) value;
		}
		private object get_199_SfDataGrid_IsGroupDropAreaExpanded(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.IsGroupDropAreaExpanded;
		}
		private void set_199_SfDataGrid_IsGroupDropAreaExpanded(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.IsGroupDropAreaExpanded = (bool) value;
		}
		private object get_200_SfDataGrid_AllowGrouping(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AllowGrouping;
		}
		private void set_200_SfDataGrid_AllowGrouping(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AllowGrouping = (bool) value;
		}
		private object get_201_SfDataGrid_GroupDropAreaStyle(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.GroupDropAreaStyle;
		}
		private void set_201_SfDataGrid_GroupDropAreaStyle(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.GroupDropAreaStyle = (global::Windows.UI.Xaml.Style) value;
		}
		private object get_202_SfDataGrid_GroupDropAreaText(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.GroupDropAreaText;
		}
		private void set_202_SfDataGrid_GroupDropAreaText(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.GroupDropAreaText = (string) value;
		}
		private object get_203_SfDataGrid_LiveDataUpdateMode(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.LiveDataUpdateMode;
		}
		private void set_203_SfDataGrid_LiveDataUpdateMode(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.LiveDataUpdateMode = (global::Syncfusion.Data.LiveDataUpdateMode) value;
		}
		private object get_204_SfDataGrid_AutoExpandGroups(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AutoExpandGroups;
		}
		private void set_204_SfDataGrid_AutoExpandGroups(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AutoExpandGroups = (bool) value;
		}
		private object get_205_SfDataGrid_EditTrigger(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.EditTrigger;
		}
		private void set_205_SfDataGrid_EditTrigger(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.EditTrigger = (global::Syncfusion.UI.Xaml.Grid.EditTrigger) value;
		}
		private object get_206_SfDataGrid_AllowEditing(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AllowEditing;
		}
		private void set_206_SfDataGrid_AllowEditing(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AllowEditing = (bool) value;
		}
		private object get_207_SfDataGrid_AllowDeleting(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AllowDeleting;
		}
		private void set_207_SfDataGrid_AllowDeleting(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AllowDeleting = (bool) value;
		}
		private object get_208_SfDataGrid_DetailsViewDataGridStyle(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.DetailsViewDataGridStyle;
		}
		private void set_208_SfDataGrid_DetailsViewDataGridStyle(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.DetailsViewDataGridStyle = (global::Windows.UI.Xaml.Style) value;
		}
		private object get_209_SfDataGrid_AllowFiltering(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AllowFiltering;
		}
		private void set_209_SfDataGrid_AllowFiltering(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AllowFiltering = (bool) value;
		}
		private object get_210_SfDataGrid_FilterPopupStyle(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.FilterPopupStyle;
		}
		private void set_210_SfDataGrid_FilterPopupStyle(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.FilterPopupStyle = (global::Windows.UI.Xaml.Style) value;
		}
		private object get_211_SfDataGrid_FilterPopupTemplate(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.FilterPopupTemplate;
		}
		private void set_211_SfDataGrid_FilterPopupTemplate(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.FilterPopupTemplate = (global::Windows.UI.Xaml.DataTemplate) value;
		}
		private object get_212_SfDataGrid_FilterRowPosition(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.FilterRowPosition;
		}
		private void set_212_SfDataGrid_FilterRowPosition(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.FilterRowPosition = (global::Syncfusion.UI.Xaml.Grid.FilterRowPosition) value;
		}
		private object get_213_SfDataGrid_NavigationMode(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.NavigationMode;
		}
		private void set_213_SfDataGrid_NavigationMode(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.NavigationMode = (global::Syncfusion.UI.Xaml.Grid.NavigationMode) value;
		}
		private object get_214_SfDataGrid_DetailsViewDefinition(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.DetailsViewDefinition;
		}
		private void set_214_SfDataGrid_DetailsViewDefinition(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.DetailsViewDefinition = (global::Syncfusion.UI.Xaml.Grid.DetailsViewDefinition) value;
		}
		private object get_215_ViewDefinition_RelationalColumn(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.ViewDefinition that = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)instance;
			return that.RelationalColumn;
		}
		private void set_215_ViewDefinition_RelationalColumn(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.ViewDefinition that = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)instance;
			that.RelationalColumn = (string) value;
		}
		private object get_216_SfDataGrid_ReuseRowsOnItemssourceChange(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.ReuseRowsOnItemssourceChange;
		}
		private void set_216_SfDataGrid_ReuseRowsOnItemssourceChange(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.ReuseRowsOnItemssourceChange = (bool) value;
		}
		private object get_217_SfDataGrid_RowHoverHighlightingBrush(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.RowHoverHighlightingBrush;
		}
		private void set_217_SfDataGrid_RowHoverHighlightingBrush(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.RowHoverHighlightingBrush = (global::Windows.UI.Xaml.Media.Brush) value;
		}
		private object get_218_SfDataGrid_AllowRowHoverHighlighting(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AllowRowHoverHighlighting;
		}
		private void set_218_SfDataGrid_AllowRowHoverHighlighting(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AllowRowHoverHighlighting = (bool) value;
		}
		private object get_219_SfDataGrid_AddNewRowPosition(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AddNewRowPosition;
		}
		private void set_219_SfDataGrid_AddNewRowPosition(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AddNewRowPosition = (global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition) value;
		}
		private object get_220_SfDataGrid_PrintSettings(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.PrintSettings;
		}
		private void set_220_SfDataGrid_PrintSettings(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.PrintSettings = (global::Syncfusion.UI.Xaml.Grid.PrintSettings) value;
		}
		private object get_221_SfDataGrid_EditorSelectionBehavior(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.EditorSelectionBehavior;
		}
		private void set_221_SfDataGrid_EditorSelectionBehavior(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.EditorSelectionBehavior = (global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior) value;
		}
		private object get_222_SfDataGrid_CurrentItem(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.CurrentItem;
		}
		private void set_222_SfDataGrid_CurrentItem(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.CurrentItem = value;
		}
		private object get_223_SfDataGrid_SelectionUnit(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.SelectionUnit;
		}
		private void set_223_SfDataGrid_SelectionUnit(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.SelectionUnit = (global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit) value;
		}
		private object get_224_SfDataGrid_CurrentCellInfo(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.CurrentCellInfo;
		}
		private void set_224_SfDataGrid_CurrentCellInfo(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.CurrentCellInfo = (global::Syncfusion.UI.Xaml.Grid.GridCellInfo) value;
		}
		private object get_225_SfDataGrid_CurrentColumn(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.CurrentColumn;
		}
		private void set_225_SfDataGrid_CurrentColumn(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.CurrentColumn = (global::Syncfusion.UI.Xaml.Grid.GridColumn) value;
		}
		private object get_226_SfDataGrid_AutoGenerateRelations(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AutoGenerateRelations;
		}
		private void set_226_SfDataGrid_AutoGenerateRelations(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AutoGenerateRelations = (bool) value;
		}
		private object get_227_SfDataGrid_SelectedDetailsViewGrid(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.SelectedDetailsViewGrid;
		}
		private void set_227_SfDataGrid_SelectedDetailsViewGrid(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.SelectedDetailsViewGrid = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid) value;
		}
		private object get_228_SfDataGrid_HideEmptyGridViewDefinition(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.HideEmptyGridViewDefinition;
		}
		private void set_228_SfDataGrid_HideEmptyGridViewDefinition(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.HideEmptyGridViewDefinition = (bool) value;
		}
		private object get_229_SfDataGrid_DetailsViewPadding(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.DetailsViewPadding;
		}
		private void set_229_SfDataGrid_DetailsViewPadding(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.DetailsViewPadding = (global::Windows.UI.Xaml.Thickness) value;
		}
		private object get_230_GridTextColumn_IsSpellCheckEnabled(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.GridTextColumn that = (global::Syncfusion.UI.Xaml.Grid.GridTextColumn)instance;
			return that.IsSpellCheckEnabled;
		}
		private void set_230_GridTextColumn_IsSpellCheckEnabled(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.GridTextColumn that = (global::Syncfusion.UI.Xaml.Grid.GridTextColumn)instance;
			that.IsSpellCheckEnabled = (bool) value;
		}
		private object get_231_GridTextColumnBase_TextTrimming(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase that = (global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase)instance;
			return that.TextTrimming;
		}
		private void set_231_GridTextColumnBase_TextTrimming(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase that = (global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase)instance;
			that.TextTrimming = (global::Windows.UI.Xaml.TextTrimming) value;
		}
		private object get_232_GridTextColumnBase_TextWrapping(object instance)
		{
			global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase that = (global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase)instance;
			return that.TextWrapping;
		}
		private void set_232_GridTextColumnBase_TextWrapping(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase that = (global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase)instance;
			that.TextWrapping = (global::Windows.UI.Xaml.TextWrapping) value;
		}
		private object get_233_HeaderedContentControl_Header(object instance)
		{
			global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl that = (global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl)instance;
			return that.Header;
		}
		private void set_233_HeaderedContentControl_Header(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl that = (global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl)instance;
			that.Header = value;
		}
		private object get_234_SfAccordionItem_IsSelected(object instance)
		{
			global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem)instance;
			return that.IsSelected;
		}
		private void set_234_SfAccordionItem_IsSelected(object instance, object value)
		{
			global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem)instance;
			that.IsSelected = (bool) value;
		}
		private object get_235_SfAccordionItem_IsLocked(object instance)
		{
			global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem)instance;
			return that.IsLocked;
		}
		private object get_236_SfAccordionItem_AccordionButtonStyle(object instance)
		{
			global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem)instance;
			return that.AccordionButtonStyle;
		}
    }
}

#pragma warning restore 1591
