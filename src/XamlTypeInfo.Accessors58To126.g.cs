#pragma warning disable 1591

namespace SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Interop;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Media.Media3D;
    using Windows.UI.Xaml.Shapes;

    internal partial class XamlTypeInfoProvider
    {
        private object get_58_GridColumn_FilterRowText(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterRowText;
        }

        private object get_59_GridColumn_IsCaseSensitiveFilterRow(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.IsCaseSensitiveFilterRow;
        }
        private void set_59_GridColumn_IsCaseSensitiveFilterRow(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.IsCaseSensitiveFilterRow = (bool)Value;
        }
        private object get_60_GridColumn_ShowHeaderToolTip(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ShowHeaderToolTip;
        }
        private void set_60_GridColumn_ShowHeaderToolTip(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ShowHeaderToolTip = (bool)Value;
        }
        private object get_61_GridColumn_ToolTipTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ToolTipTemplate;
        }
        private void set_61_GridColumn_ToolTipTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ToolTipTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_62_GridColumn_HeaderToolTipTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HeaderToolTipTemplate;
        }
        private void set_62_GridColumn_HeaderToolTipTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HeaderToolTipTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_63_GridColumn_ToolTipTemplateSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ToolTipTemplateSelector;
        }
        private void set_63_GridColumn_ToolTipTemplateSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ToolTipTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_64_GridColumn_ShowToolTip(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ShowToolTip;
        }
        private void set_64_GridColumn_ShowToolTip(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ShowToolTip = (bool)Value;
        }
        private object get_65_GridColumn_SetCellBoundToolTip(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.SetCellBoundToolTip;
        }
        private void set_65_GridColumn_SetCellBoundToolTip(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.SetCellBoundToolTip = (bool)Value;
        }
        private object get_66_GridColumn_CellType(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellType;
        }
        private object get_67_GridColumn_FilteredFrom(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilteredFrom;
        }
        private object get_68_GridColumn_IsAutoGenerated(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.IsAutoGenerated;
        }
        private object get_69_GridColumn_FilterPredicates(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterPredicates;
        }
        private object get_70_FilterPredicate_FilterType(object instance)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.FilterType;
        }
        private void set_70_FilterPredicate_FilterType(object instance, object Value)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.FilterType = (global::Syncfusion.Data.FilterType)Value;
        }
        private object get_71_FilterPredicate_FilterValue(object instance)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.FilterValue;
        }
        private void set_71_FilterPredicate_FilterValue(object instance, object Value)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.FilterValue = Value;
        }
        private object get_72_FilterPredicate_PredicateType(object instance)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.PredicateType;
        }
        private void set_72_FilterPredicate_PredicateType(object instance, object Value)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.PredicateType = (global::Syncfusion.Data.PredicateType)Value;
        }
        private object get_73_FilterPredicate_FilterBehavior(object instance)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.FilterBehavior;
        }
        private void set_73_FilterPredicate_FilterBehavior(object instance, object Value)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.FilterBehavior = (global::Syncfusion.Data.FilterBehavior)Value;
        }
        private object get_74_FilterPredicate_IsCaseSensitive(object instance)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.IsCaseSensitive;
        }
        private void set_74_FilterPredicate_IsCaseSensitive(object instance, object Value)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.IsCaseSensitive = (bool)Value;
        }
        private object get_75_GridColumn_FilterBehavior(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterBehavior;
        }
        private void set_75_GridColumn_FilterBehavior(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.FilterBehavior = (global::Syncfusion.Data.FilterBehavior)Value;
        }
        private object get_76_GridColumn_ColumnFilter(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ColumnFilter;
        }
        private void set_76_GridColumn_ColumnFilter(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ColumnFilter = (global::Syncfusion.Data.ColumnFilter)Value;
        }
        private object get_77_GridColumn_FilterRowEditorType(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterRowEditorType;
        }
        private void set_77_GridColumn_FilterRowEditorType(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.FilterRowEditorType = (string)Value;
        }
        private object get_78_SfDataGrid_ColumnResizingController(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ColumnResizingController;
        }
        private void set_78_SfDataGrid_ColumnResizingController(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ColumnResizingController = (global::Syncfusion.UI.Xaml.Grid.GridColumnResizingController)Value;
        }
        private object get_79_SfDataGrid_GridColumnSizer(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridColumnSizer;
        }
        private void set_79_SfDataGrid_GridColumnSizer(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridColumnSizer = (global::Syncfusion.UI.Xaml.Grid.GridColumnSizer)Value;
        }
        private object get_80_SfDataGrid_BindableView(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.BindableView;
        }
        private void set_80_SfDataGrid_BindableView(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.BindableView = (global::Syncfusion.Data.ICollectionViewAdv)Value;
        }
        private object get_81_SfDataGrid_View(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.View;
        }
        private object get_82_SfDataGrid_GridColumnDragDropController(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridColumnDragDropController;
        }
        private void set_82_SfDataGrid_GridColumnDragDropController(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridColumnDragDropController = (global::Syncfusion.UI.Xaml.Grid.GridColumnDragDropController)Value;
        }
        private object get_83_SfDataGrid_ShowBusyIndicator(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowBusyIndicator;
        }
        private void set_83_SfDataGrid_ShowBusyIndicator(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowBusyIndicator = (bool)Value;
        }
        private object get_84_SfDataGrid_CellRenderers(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CellRenderers;
        }
        private object get_85_SfDataGrid_UnBoundRowCellRenderers(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.UnBoundRowCellRenderers;
        }
        private object get_86_SfDataGrid_FilterRowCellRenderers(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FilterRowCellRenderers;
        }
        private object get_87_SfDataGrid_CoveredCells(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CoveredCells;
        }
        private object get_88_CoveredCellInfo_MappedRowColumnIndex(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.MappedRowColumnIndex;
        }
        private void set_88_CoveredCellInfo_MappedRowColumnIndex(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            that.MappedRowColumnIndex = (global::Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex)Value;
        }
        private object get_89_CoveredCellInfo_Row(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Row;
        }
        private object get_90_CoveredCellInfo_Left(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Left;
        }
        private object get_91_CoveredCellInfo_Right(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Right;
        }
        private object get_92_CoveredCellInfo_Top(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Top;
        }
        private object get_93_CoveredCellInfo_Bottom(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Bottom;
        }
        private object get_94_CoveredCellInfo_Width(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Width;
        }
        private object get_95_CoveredCellInfo_Height(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Height;
        }
        private object get_96_CoveredCellInfo_Name(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Name;
        }
        private object get_97_CoveredCellInfo_RowSpan(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.RowSpan;
        }
        private object get_98_SfDataGrid_MergedCellManager(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.MergedCellManager;
        }
        private void set_98_SfDataGrid_MergedCellManager(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.MergedCellManager = (global::Syncfusion.UI.Xaml.Grid.MergedCellManager)Value;
        }
        private object get_99_SfDataGrid_SelectionController(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectionController;
        }
        private void set_99_SfDataGrid_SelectionController(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectionController = (global::Syncfusion.UI.Xaml.Grid.IGridSelectionController)Value;
        }
        private object get_100_SfDataGrid_SerializationController(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SerializationController;
        }
        private void set_100_SfDataGrid_SerializationController(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SerializationController = (global::Syncfusion.UI.Xaml.Grid.SerializationController)Value;
        }
        private object get_101_SfDataGrid_AutoScroller(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoScroller;
        }
        private void set_101_SfDataGrid_AutoScroller(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AutoScroller = (global::Syncfusion.UI.Xaml.Grid.AutoScroller)Value;
        }
        private object get_102_SfDataGrid_GridValidationMode(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridValidationMode;
        }
        private void set_102_SfDataGrid_GridValidationMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridValidationMode = (global::Syncfusion.UI.Xaml.Grid.GridValidationMode)Value;
        }
        private object get_103_SfDataGrid_FrozenColumnCount(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FrozenColumnCount;
        }
        private void set_103_SfDataGrid_FrozenColumnCount(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FrozenColumnCount = (int)Value;
        }
        private object get_104_SfDataGrid_FooterColumnCount(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FooterColumnCount;
        }
        private void set_104_SfDataGrid_FooterColumnCount(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FooterColumnCount = (int)Value;
        }
        private object get_105_SfDataGrid_FooterRowsCount(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FooterRowsCount;
        }
        private void set_105_SfDataGrid_FooterRowsCount(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FooterRowsCount = (int)Value;
        }
        private object get_106_SfDataGrid_FrozenRowsCount(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FrozenRowsCount;
        }
        private void set_106_SfDataGrid_FrozenRowsCount(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FrozenRowsCount = (int)Value;
        }
        private object get_107_SfDataGrid_SourceType(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SourceType;
        }
        private void set_107_SfDataGrid_SourceType(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SourceType = (global::System.Type)Value;
        }
        private object get_108_SfDataGrid_UsePLINQ(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.UsePLINQ;
        }
        private void set_108_SfDataGrid_UsePLINQ(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.UsePLINQ = (bool)Value;
        }
        private object get_109_SfDataGrid_CurrentCellBorderThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CurrentCellBorderThickness;
        }
        private void set_109_SfDataGrid_CurrentCellBorderThickness(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CurrentCellBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_110_SfDataGrid_CurrentCellBorderBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CurrentCellBorderBrush;
        }
        private void set_110_SfDataGrid_CurrentCellBorderBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CurrentCellBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_111_SfDataGrid_SortClickAction(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SortClickAction;
        }
        private void set_111_SfDataGrid_SortClickAction(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SortClickAction = (global::Syncfusion.UI.Xaml.Grid.SortClickAction)Value;
        }
        private object get_112_SfDataGrid_AllowTriStateSorting(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowTriStateSorting;
        }
        private void set_112_SfDataGrid_AllowTriStateSorting(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowTriStateSorting = (bool)Value;
        }
        private object get_113_SfDataGrid_ShowSortNumbers(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowSortNumbers;
        }
        private void set_113_SfDataGrid_ShowSortNumbers(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowSortNumbers = (bool)Value;
        }
        private object get_114_SfDataGrid_AllowSorting(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowSorting;
        }
        private void set_114_SfDataGrid_AllowSorting(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowSorting = (bool)Value;
        }
        private object get_115_SfDataGrid_SortColumnDescriptions(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SortColumnDescriptions;
        }
        private void set_115_SfDataGrid_SortColumnDescriptions(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SortColumnDescriptions = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions)Value;
        }
        private object get_116_SortColumnDescription_ColumnName(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            return that.ColumnName;
        }
        private void set_116_SortColumnDescription_ColumnName(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            that.ColumnName = (string)Value;
        }
        private object get_117_SortColumnDescription_SortDirection(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            return that.SortDirection;
        }
        private void set_117_SortColumnDescription_SortDirection(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            that.SortDirection = (global::Syncfusion.Data.ListSortDirection)Value;
        }
        private object get_118_SfDataGrid_StackedHeaderRows(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.StackedHeaderRows;
        }
        private void set_118_SfDataGrid_StackedHeaderRows(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.StackedHeaderRows = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows)Value;
        }
        private object get_119_StackedHeaderRow_Name(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
            return that.Name;
        }
        private void set_119_StackedHeaderRow_Name(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
            that.Name = (string)Value;
        }
        private object get_120_StackedHeaderRow_StackedColumns(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
            return that.StackedColumns;
        }
        private object get_121_StackedColumn_ChildColumns(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.StackedColumn that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            return that.ChildColumns;
        }
        private void set_121_StackedColumn_ChildColumns(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.StackedColumn that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            that.ChildColumns = (string)Value;
        }
        private object get_122_StackedColumn_HeaderText(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.StackedColumn that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            return that.HeaderText;
        }
        private void set_122_StackedColumn_HeaderText(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.StackedColumn that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            that.HeaderText = (string)Value;
        }
        private object get_123_SfDataGrid_SortComparers(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SortComparers;
        }
        private object get_124_SortComparer_PropertyName(object instance)
        {
            global::Syncfusion.Data.SortComparer that = (global::Syncfusion.Data.SortComparer)instance;
            return that.PropertyName;
        }
        private void set_124_SortComparer_PropertyName(object instance, object Value)
        {
            global::Syncfusion.Data.SortComparer that = (global::Syncfusion.Data.SortComparer)instance;
            that.PropertyName = (string)Value;
        }
        private object get_125_SortComparer_Comparer(object instance)
        {
            global::Syncfusion.Data.SortComparer that = (global::Syncfusion.Data.SortComparer)instance;
            return (global::System.Collections.Generic.IComparer<object>)that.Comparer;
        }
        private void set_125_SortComparer_Comparer(object instance, object Value)
        {
            global::Syncfusion.Data.SortComparer that = (global::Syncfusion.Data.SortComparer)instance;
            that.Comparer = (global::System.Collections.Generic.IComparer<object>)Value;
        }
        private object get_126_SfDataGrid_AutoGenerateColumnsMode(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoGenerateColumnsMode;
        }
    }
}
#pragma warning restore 1591
