// Stand-in for the data grid (Syncfusion.UI.Xaml.Grid) of the control library that the app's pages use. The
// library is not fetched: it needs the Windows host. Only the types and members that the XAML type information
// calls: properties keep what is set, and no rendering, layout, templates or dependency-property system.

namespace Syncfusion.UI.Xaml.ScrollAxis
{
    public struct RowColumnIndex
    {
    }
}

namespace Syncfusion.UI.Xaml.Grid.Cells
{
    using Syncfusion.UI.Xaml.Collections.ComponentModel;

    public class GridCellRendererCollection : Disposable
    {
        internal GridCellRendererCollection()
        {
        }
    }
}

namespace Syncfusion.UI.Xaml.Grid
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Media;
    using Syncfusion.Data;
    using Syncfusion.UI.Xaml.Controls.Input;
    using Syncfusion.UI.Xaml.Grid.Cells;
    using Syncfusion.UI.Xaml.ScrollAxis;

    public enum GridValidationMode { None, InView, InEdit }

    public enum GridLengthUnitType { None, Auto, AutoWithLastColumnFill, AutoLastColumnFill, SizeToCells, SizeToHeader, Star }

    public enum FilterRowCondition { Equals, NotEquals, LessThan, LessThanOrEqual, GreaterThan, GreaterThanOrEqual, BeginsWith, EndsWith, Contains, Empty, NotEmpty, Null, NotNull }

    public enum FilteredFrom { None, FilterRow, CheckboxFilter, AdvancedFilter }

    public enum SortClickAction { SingleClick, DoubleClick }

    public enum AutoGenerateColumnsMode { None, Reset, ResetAll, RetainOld, SmartReset }

    public enum GridSelectionMode { None, Single, Multiple, Extended }

    public enum UnBoundRowsPosition { None, Top, Bottom }

    public enum GridPasteOption { None, PasteData, ExcludeFirstLine, IncludeHiddenColumn }

    public enum GridCopyOption { None, CopyData, CutData, IncludeHeaders, IncludeHiddenColumn }

    public enum EditTrigger { OnTap, OnDoubleTap }

    public enum FilterRowPosition { None, Top, FixedTop, Bottom }

    public enum NavigationMode { Cell, Row }

    public enum AddNewRowPosition { None, Top, FixedTop, Bottom }

    public enum EditorSelectionBehavior { SelectAll, MoveLast }

    public enum GridSelectionUnit { Row, Cell, Any }

    public enum GridCellRegion { NormalCell, FrozenColumnCell, FooterColumnCell }

    public interface IGridSelectionController
    {
    }

    public interface IGridCopyPaste
    {
    }

    public class SfDataGrid : Control
    {
        public bool AutoGenerateColumns { get; set; }
        /// <summary>
        /// Setting ItemsSource here adds no columns and builds no view even with
        /// AutoGenerateColumns on, unlike the real grid, which generates columns from the item type
        /// and wraps the source in a collection view.
        /// </summary>
        public object ItemsSource { get; set; }
        public Columns Columns { get; set; } = new Columns();
        public GridColumnResizingController ColumnResizingController { get; set; }
        public GridColumnSizer GridColumnSizer { get; set; }
        public ICollectionViewAdv BindableView { get; set; }
        /// <summary>
        /// View only hands back whatever was put into BindableView, so it stays null after
        /// ItemsSource is set; the real grid's View is the collection view it creates from the
        /// source.
        /// </summary>
        public ICollectionViewAdv View => BindableView;
        public GridColumnDragDropController GridColumnDragDropController { get; set; }
        public bool ShowBusyIndicator { get; set; }
        /// <summary>
        /// These renderer collections start empty in this stub, whereas the real grid fills
        /// CellRenderers with its built-in renderers for each column cell type.
        /// </summary>
        public GridCellRendererCollection CellRenderers { get; } = new GridCellRendererCollection();
        public GridCellRendererCollection UnBoundRowCellRenderers { get; } = new GridCellRendererCollection();
        public GridCellRendererCollection FilterRowCellRenderers { get; } = new GridCellRendererCollection();
        public CoveredCellInfoCollection CoveredCells { get; } = new CoveredCellInfoCollection();
        public MergedCellManager MergedCellManager { get; set; }
        public IGridSelectionController SelectionController { get; set; }
        public SerializationController SerializationController { get; set; }
        public AutoScroller AutoScroller { get; set; }
        public GridValidationMode GridValidationMode { get; set; }
        public int FrozenColumnCount { get; set; }
        public int FooterColumnCount { get; set; }
        public int FooterRowsCount { get; set; }
        public int FrozenRowsCount { get; set; }
        public Type SourceType { get; set; }
        public bool UsePLINQ { get; set; }
        public Thickness CurrentCellBorderThickness { get; set; }
        public Brush CurrentCellBorderBrush { get; set; }
        public SortClickAction SortClickAction { get; set; }
        public bool AllowTriStateSorting { get; set; }
        public bool ShowSortNumbers { get; set; }
        public bool AllowSorting { get; set; }
        public SortColumnDescriptions SortColumnDescriptions { get; set; } = new SortColumnDescriptions();
        public StackedHeaderRows StackedHeaderRows { get; set; } = new StackedHeaderRows();
        public SortComparers SortComparers { get; } = new SortComparers();
        public AutoGenerateColumnsMode AutoGenerateColumnsMode { get; set; }
        /// <summary>
        /// SelectedItem, SelectedItems and SelectedIndex are independent plain values here; the
        /// real grid keeps them consistent, so setting one there also changes the others.
        /// </summary>
        public object SelectedItem { get; set; }
        public ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();
        public GridSelectionMode SelectionMode { get; set; }
        public bool AllowSelectionOnPointerPressed { get; set; }
        public Brush RowSelectionBrush { get; set; }
        public Brush SelectionForegroundBrush { get; set; }
        public Brush GroupRowSelectionBrush { get; set; }
        public int SelectedIndex { get; set; } = -1;
        public Style RowStyle { get; set; }
        public Style UnBoundRowStyle { get; set; }
        public StyleSelector RowStyleSelector { get; set; }
        public int AlternationCount { get; set; }
        public Style AlternatingRowStyle { get; set; }
        public StyleSelector AlternatingRowStyleSelector { get; set; }
        public Style CellStyle { get; set; }
        public Style UnBoundRowCellStyle { get; set; }
        public StyleSelector CellStyleSelector { get; set; }
        public DataTemplateSelector CellTemplateSelector { get; set; }
        public Style HeaderStyle { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public double HeaderRowHeight { get; set; }
        public double RowHeight { get; set; }
        public GroupColumnDescriptions GroupColumnDescriptions { get; set; } = new GroupColumnDescriptions();
        public ObservableCollection<GridSummaryRow> GroupSummaryRows { get; set; } = new ObservableCollection<GridSummaryRow>();
        public GridSummaryRow CaptionSummaryRow { get; set; }
        public ObservableCollection<GridSummaryRow> TableSummaryRows { get; set; } = new ObservableCollection<GridSummaryRow>();
        public UnBoundRows UnBoundRows { get; set; } = new UnBoundRows();
        public IComparer<Group> SummaryGroupComparer { get; set; }
        public GridLengthUnitType ColumnSizer { get; set; }
        public bool ShowColumnWhenGrouped { get; set; }
        public bool AllowFrozenGroupHeaders { get; set; }
        public Style CaptionSummaryRowStyle { get; set; }
        public Style GroupSummaryRowStyle { get; set; }
        public Style TableSummaryRowStyle { get; set; }
        public StyleSelector CaptionSummaryRowStyleSelector { get; set; }
        public StyleSelector GroupSummaryRowStyleSelector { get; set; }
        public StyleSelector TableSummaryRowStyleSelector { get; set; }
        public StyleSelector GroupSummaryCellStyleSelector { get; set; }
        public StyleSelector CaptionSummaryCellStyleSelector { get; set; }
        public StyleSelector TableSummaryCellStyleSelector { get; set; }
        public bool IsDynamicItemsSource { get; set; }
        public int DataFetchSize { get; set; }
        public Style GroupSummaryCellStyle { get; set; }
        public Style CaptionSummaryCellStyle { get; set; }
        public Style TableSummaryCellStyle { get; set; }
        public bool ShowGroupDropArea { get; set; }
        public bool ShowToolTip { get; set; }
        public bool AllowResizingColumns { get; set; }
        public bool AllowResizingHiddenColumns { get; set; }
        public bool ShowRowHeader { get; set; }
        public double RowHeaderWidth { get; set; }
        public GridPasteOption GridPasteOption { get; set; }
        public GridCopyOption GridCopyOption { get; set; }
        public IGridCopyPaste GridCopyPaste { get; set; }
        public string GroupCaptionTextFormat { get; set; }
        public bool AllowDraggingColumns { get; set; }
        public bool IsGroupDropAreaExpanded { get; set; }
        public bool AllowGrouping { get; set; }
        public Style GroupDropAreaStyle { get; set; }
        public string GroupDropAreaText { get; set; }
        public LiveDataUpdateMode LiveDataUpdateMode { get; set; }
        public bool AutoExpandGroups { get; set; }
        public EditTrigger EditTrigger { get; set; }
        public bool AllowEditing { get; set; }
        public bool AllowDeleting { get; set; }
        public Style DetailsViewDataGridStyle { get; set; }
        public bool AllowFiltering { get; set; }
        public Style FilterPopupStyle { get; set; }
        public DataTemplate FilterPopupTemplate { get; set; }
        public FilterRowPosition FilterRowPosition { get; set; }
        public NavigationMode NavigationMode { get; set; }
        public DetailsViewDefinition DetailsViewDefinition { get; set; } = new DetailsViewDefinition();
        public bool ReuseRowsOnItemssourceChange { get; set; }
        public Brush RowHoverHighlightingBrush { get; set; }
        public bool AllowRowHoverHighlighting { get; set; }
        public AddNewRowPosition AddNewRowPosition { get; set; }
        public PrintSettings PrintSettings { get; set; }
        public EditorSelectionBehavior EditorSelectionBehavior { get; set; }
        public object CurrentItem { get; set; }
        public GridSelectionUnit SelectionUnit { get; set; }
        public GridCellInfo CurrentCellInfo { get; set; }
        public GridColumn CurrentColumn { get; set; }
        public bool AutoGenerateRelations { get; set; }
        public SfDataGrid SelectedDetailsViewGrid { get; set; }
        public bool HideEmptyGridViewDefinition { get; set; }
        public Thickness DetailsViewPadding { get; set; }
    }

    public abstract class GridColumn : DependencyObject
    {
        public bool AllowEditing { get; set; }
        public bool AllowFocus { get; set; }
        public Type ColumnMemberType { get; set; }
        public GridValidationMode GridValidationMode { get; set; }
        public Thickness Padding { get; set; }
        public Style FilterRowCellStyle { get; set; }
        public Style CellStyle { get; set; }
        public StyleSelector CellStyleSelector { get; set; }
        public Style HeaderStyle { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public DataTemplate CellTemplate { get; set; }
        public bool SetCellBoundValue { get; set; }
        public DataTemplateSelector CellTemplateSelector { get; set; }
        public string MappingName { get; set; }
        public BindingBase ValueBinding { get; set; }
        public BindingBase DisplayBinding { get; set; }
        public bool UseBindingValue { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public HorizontalAlignment HorizontalHeaderContentAlignment { get; set; }
        public string HeaderText { get; set; }
        public bool AllowSorting { get; set; }
        public GridLengthUnitType ColumnSizer { get; set; }
        public double Width { get; set; }
        public bool IsHidden { get; set; }
        /// <summary>
        /// Width and IsHidden alone determine ActualWidth in this stub, so a hidden column of Width
        /// 120 gives 0 and a shown one gives 120; the real column gets ActualWidth from the grid's
        /// column sizing.
        /// </summary>
        public double ActualWidth => IsHidden ? 0 : Width;
        public double MaximumWidth { get; set; }
        public double MinimumWidth { get; set; }
        public bool AllowDragging { get; set; }
        public bool AllowGrouping { get; set; }
        public bool AllowResizing { get; set; }
        public bool AllowFiltering { get; set; }
        public bool ImmediateUpdateColumnFilter { get; set; }
        public Visibility FilterRowOptionsVisibility { get; set; }
        public FilterRowCondition FilterRowCondition { get; set; }
        public Style FilterPopupStyle { get; set; }
        public DataTemplate FilterPopupTemplate { get; set; }
        public bool AllowBlankFilters { get; set; }
        public object FilterRowText => FilterPredicates.Count > 0 ? FilterPredicates[0].FilterValue : null;
        public bool IsCaseSensitiveFilterRow { get; set; }
        public bool ShowHeaderToolTip { get; set; }
        public DataTemplate ToolTipTemplate { get; set; }
        public DataTemplate HeaderToolTipTemplate { get; set; }
        public DataTemplateSelector ToolTipTemplateSelector { get; set; }
        public bool ShowToolTip { get; set; }
        public bool SetCellBoundToolTip { get; set; }
        /// <summary>
        /// Here CellType is the runtime class name, so a text column gives "GridTextColumn",
        /// whereas the real columns report renderer keys such as "TextBox".
        /// </summary>
        public string CellType => GetType().Name;
        public FilteredFrom FilteredFrom { get; }
        public bool IsAutoGenerated { get; }
        public ObservableCollection<FilterPredicate> FilterPredicates { get; } = new ObservableCollection<FilterPredicate>();
        public FilterBehavior FilterBehavior { get; set; }
        public ColumnFilter ColumnFilter { get; set; }
        public string FilterRowEditorType { get; set; }
    }

    public abstract class GridTextColumnBase : GridColumn
    {
        public TextTrimming TextTrimming { get; set; }
        public TextWrapping TextWrapping { get; set; }
    }

    public class GridTextColumn : GridTextColumnBase
    {
        public bool IsSpellCheckEnabled { get; set; }
    }

    public class GridNumericColumn : GridTextColumnBase
    {
        public bool BlockCharactersOnTextInput { get; set; }
        public bool AllowNullInput { get; set; }
        public string FormatString { get; set; }
        public Parsers ParsingMode { get; set; }
        public object WaterMark { get; set; }
    }

    public class Columns : ObservableCollection<GridColumn>
    {
    }

    public class GridColumnResizingController
    {
    }

    public class GridColumnSizer
    {
        internal GridColumnSizer()
        {
        }
    }

    public class GridColumnDragDropController
    {
        internal GridColumnDragDropController()
        {
        }
    }

    public class MergedCellManager
    {
        internal MergedCellManager()
        {
        }
    }

    public class SerializationController
    {
        internal SerializationController()
        {
        }
    }

    public class AutoScroller
    {
        internal AutoScroller()
        {
        }
    }

    public class CoveredCellInfoCollection : List<CoveredCellInfo>
    {
        internal CoveredCellInfoCollection()
        {
        }
    }

    public class CoveredCellInfo
    {
        public CoveredCellInfo(string name, int left, int right, int top, int bottom)
        {
            Name = name;
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public RowColumnIndex MappedRowColumnIndex { get; set; }
        public int Row => Top;
        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
        public int Width => Right - Left + 1;
        public int Height => Bottom - Top + 1;
        public string Name { get; }
        public int RowSpan => Height;
    }

    public class SortColumnDescriptions : ObservableCollection<SortColumnDescription>
    {
    }

    public class SortColumnDescription : DependencyObject
    {
        public string ColumnName { get; set; }
        public ListSortDirection SortDirection { get; set; }
    }

    public class StackedHeaderRows : ObservableCollection<StackedHeaderRow>
    {
    }

    public class StackedHeaderRow : DependencyObject
    {
        public string Name { get; set; }
        public StackedColumns StackedColumns { get; } = new StackedColumns();
    }

    public class StackedColumns : ObservableCollection<StackedColumn>
    {
    }

    public class StackedColumn : DependencyObject
    {
        public string ChildColumns { get; set; }
        public string HeaderText { get; set; }
    }

    public class GroupColumnDescriptions : ObservableCollection<GroupColumnDescription>
    {
    }

    public class GroupColumnDescription : DependencyObject
    {
        public string ColumnName { get; set; }
        public IValueConverter Converter { get; set; }
        public IComparer<object> Comparer { get; set; }
    }

    public class GridSummaryRow : DependencyObject
    {
        public string Name { get; set; }
        public bool ShowSummaryInRow { get; set; }
        public ObservableCollection<ISummaryColumn> SummaryColumns { get; set; } = new ObservableCollection<ISummaryColumn>();
        public string Title { get; set; }
    }

    public class UnBoundRows : ObservableCollection<GridUnBoundRow>
    {
    }

    public class GridUnBoundRow : DependencyObject
    {
        /// <summary>
        /// Both indices stay at -1 in this stub, while the real grid assigns them when it places
        /// the unbound row.
        /// </summary>
        public int RowIndex { get; } = -1;
        public int UnBoundRowIndex { get; } = -1;
        public bool ShowBelowSummary { get; set; }
        public UnBoundRowsPosition Position { get; set; }
    }

    public class DetailsViewDefinition : ObservableCollection<ViewDefinition>
    {
    }

    public abstract class ViewDefinition : DependencyObject
    {
        public string RelationalColumn { get; set; }
    }

    public class PrintSettings
    {
    }

    public class GridCellInfo
    {
        internal GridCellInfo()
        {
        }
    }

    public class VirtualizingCellsControl : Control
    {
        public Visibility SelectionBorderVisiblity { get; set; }
        public Visibility HighlightSelectionBorderVisiblity { get; set; }
        public Brush RowHoverBackgroundBrush { get; set; }
        public Thickness RowHighlightBorderThickness { get; set; }
        public Brush RowSelectionBrush { get; set; }
        public Brush SelectionForegroundBrush { get; set; }
        public Brush GroupRowSelectionBrush { get; set; }
        public RectangleGeometry SelectionBorderClipRect { get; set; }
        public RectangleGeometry HighlightBorderClipRect { get; set; }
        public RectangleGeometry RowBackgroundClip { get; set; }
        public Visibility CurrentFocusRowVisibility { get; set; }
        public Thickness CurrentFocusBorderMargin { get; set; }
        public string RowBorderState { get; set; }
    }

    public class DataColumnBase
    {
        internal DataColumnBase()
        {
        }
    }

    public class GridCell : ContentControl
    {
        public DataColumnBase ColumnBase { get; }
        public bool HasError => !string.IsNullOrEmpty(ErrorMessage);
        public Visibility CurrentCellBorderVisibility { get; set; }
        public string ErrorMessage { get; set; }
        public GridCellRegion GridCellRegion { get; set; }
        public Thickness CurrentCellBorderThickness { get; set; }
        public Brush CurrentCellBorderBrush { get; set; }
        public Visibility SelectionBorderVisibility { get; set; }
        public Brush CellSelectionBrush { get; set; }
        public Brush SelectionForegroundBrush { get; set; }
    }

    public class GridHeaderCellControl : ContentControl
    {
        public GridCellRegion GridCellRegion { get; set; }
        public GridColumn Column { get; set; }
        public double ColumnOptionsWidth { get; }
        /// <summary>
        /// SortNumber is always null here; the real header shows the column's position in a
        /// multi-column sort when ShowSortNumbers is on.
        /// </summary>
        public string SortNumber { get; }
        public Visibility SortNumberVisibility { get; set; }
        public object SortDirection { get; set; }
        public Visibility FilterIconVisiblity { get; set; }
    }
}
