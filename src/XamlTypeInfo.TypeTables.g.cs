#pragma warning disable 1591

namespace SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void InitTypeTables()
        {
            _typeNameTable = new string[145] {
                "SfAccordionUWPSample.ViewModel",
                "Object",
                "System.Collections.ObjectModel.ObservableCollection`1<SfAccordionUWPSample.OrderInfo>",
                "System.Collections.ObjectModel.Collection`1<SfAccordionUWPSample.OrderInfo>",
                "SfAccordionUWPSample.OrderInfo",
                "Int32",
                "String",
                "Syncfusion.UI.Xaml.Controls.Layout.SfAccordion",
                "Windows.UI.Xaml.Controls.ItemsControl",
                "Windows.UI.Xaml.DataTemplate",
                "Windows.UI.Xaml.Media.SolidColorBrush",
                "Windows.UI.Xaml.Controls.DataTemplateSelector",
                "Syncfusion.UI.Xaml.Controls.Layout.AccordionSelectionMode",
                "System.Enum",
                "System.ValueType",
                "System.Collections.IList",
                "System.Collections.Generic.IList`1<Int32>",
                "Windows.UI.Xaml.Style",
                "Syncfusion.UI.Xaml.Grid.SfDataGrid",
                "Windows.UI.Xaml.Controls.Control",
                "Boolean",
                "Syncfusion.UI.Xaml.Grid.Columns",
                "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>",
                "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>",
                "Syncfusion.UI.Xaml.Grid.GridColumn",
                "Windows.UI.Xaml.DependencyObject",
                "System.Type",
                "Syncfusion.UI.Xaml.Grid.GridValidationMode",
                "Windows.UI.Xaml.Thickness",
                "Windows.UI.Xaml.Controls.StyleSelector",
                "Windows.UI.Xaml.Data.BindingBase",
                "Windows.UI.Xaml.TextAlignment",
                "Windows.UI.Xaml.VerticalAlignment",
                "Windows.UI.Xaml.HorizontalAlignment",
                "Syncfusion.UI.Xaml.Grid.GridLengthUnitType",
                "Double",
                "Windows.UI.Xaml.Visibility",
                "Syncfusion.UI.Xaml.Grid.FilterRowCondition",
                "Syncfusion.UI.Xaml.Grid.FilteredFrom",
                "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate>",
                "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>",
                "Syncfusion.Data.FilterPredicate",
                "Syncfusion.Data.FilterType",
                "Syncfusion.Data.PredicateType",
                "Syncfusion.Data.FilterBehavior",
                "Syncfusion.Data.ColumnFilter",
                "Syncfusion.UI.Xaml.Grid.GridColumnResizingController",
                "Syncfusion.UI.Xaml.Grid.GridColumnSizer",
                "Syncfusion.Data.ICollectionViewAdv",
                "Syncfusion.UI.Xaml.Grid.GridColumnDragDropController",
                "Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection",
                "Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable",
                "Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable",
                "Syncfusion.UI.Xaml.Grid.CoveredCellInfoCollection",
                "System.Collections.Generic.List`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>",
                "Syncfusion.UI.Xaml.Grid.CoveredCellInfo",
                "Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex",
                "Syncfusion.UI.Xaml.Grid.MergedCellManager",
                "Syncfusion.UI.Xaml.Grid.IGridSelectionController",
                "Syncfusion.UI.Xaml.Grid.SerializationController",
                "Syncfusion.UI.Xaml.Grid.AutoScroller",
                "Windows.UI.Xaml.Media.Brush",
                "Syncfusion.UI.Xaml.Grid.SortClickAction",
                "Syncfusion.UI.Xaml.Grid.SortColumnDescriptions",
                "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>",
                "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>",
                "Syncfusion.UI.Xaml.Grid.SortColumnDescription",
                "Syncfusion.Data.ListSortDirection",
                "Syncfusion.UI.Xaml.Grid.StackedHeaderRows",
                "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>",
                "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>",
                "Syncfusion.UI.Xaml.Grid.StackedHeaderRow",
                "Syncfusion.UI.Xaml.Grid.StackedColumns",
                "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>",
                "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>",
                "Syncfusion.UI.Xaml.Grid.StackedColumn",
                "Syncfusion.Data.SortComparers",
                "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>",
                "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>",
                "Syncfusion.Data.SortComparer",
                "System.Collections.Generic.IComparer`1<Object>",
                "Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode",
                "System.Collections.ObjectModel.ObservableCollection`1<Object>",
                "System.Collections.ObjectModel.Collection`1<Object>",
                "Syncfusion.UI.Xaml.Grid.GridSelectionMode",
                "Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions",
                "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>",
                "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>",
                "Syncfusion.UI.Xaml.Grid.GroupColumnDescription",
                "Windows.UI.Xaml.Data.IValueConverter",
                "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>",
                "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>",
                "Syncfusion.UI.Xaml.Grid.GridSummaryRow",
                "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>",
                "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>",
                "Syncfusion.Data.ISummaryColumn",
                "Syncfusion.Data.ISummaryAggregate",
                "Syncfusion.Data.SummaryType",
                "Syncfusion.UI.Xaml.Grid.UnBoundRows",
                "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>",
                "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>",
                "Syncfusion.UI.Xaml.Grid.GridUnBoundRow",
                "Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition",
                "System.Collections.Generic.IComparer`1<Syncfusion.Data.Group>",
                "Syncfusion.UI.Xaml.Grid.GridPasteOption",
                "Syncfusion.UI.Xaml.Grid.GridCopyOption",
                "Syncfusion.UI.Xaml.Grid.IGridCopyPaste",
                "Syncfusion.Data.LiveDataUpdateMode",
                "Syncfusion.UI.Xaml.Grid.EditTrigger",
                "Syncfusion.UI.Xaml.Grid.FilterRowPosition",
                "Syncfusion.UI.Xaml.Grid.NavigationMode",
                "Syncfusion.UI.Xaml.Grid.DetailsViewDefinition",
                "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>",
                "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>",
                "Syncfusion.UI.Xaml.Grid.ViewDefinition",
                "Syncfusion.UI.Xaml.Grid.AddNewRowPosition",
                "Syncfusion.UI.Xaml.Grid.PrintSettings",
                "Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior",
                "Syncfusion.UI.Xaml.Grid.GridSelectionUnit",
                "Syncfusion.UI.Xaml.Grid.GridCellInfo",
                "Syncfusion.UI.Xaml.Grid.GridTextColumn",
                "Syncfusion.UI.Xaml.Grid.GridTextColumnBase",
                "Windows.UI.Xaml.TextTrimming",
                "Windows.UI.Xaml.TextWrapping",
                "Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem",
                "Syncfusion.UI.Xaml.Primitives.HeaderedContentControl",
                "Windows.UI.Xaml.Controls.ContentControl",
                "Windows.Foundation.Size",
                "SfAccordionUWPSample.MainPage",
                "Windows.UI.Xaml.Controls.Page",
                "Windows.UI.Xaml.Controls.UserControl",
                "Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl",
                "Windows.UI.Xaml.Media.RectangleGeometry",
                "Syncfusion.UI.Xaml.Grid.GridCell",
                "Syncfusion.UI.Xaml.Grid.DataColumnBase",
                "Syncfusion.UI.Xaml.Grid.GridCellRegion",
                "Syncfusion.UI.Xaml.Grid.GridHeaderCellControl",
                "Syncfusion.UI.Xaml.Controls.Layout.LayoutTransformer",
                "Windows.UI.Xaml.Media.Transform",
                "Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl",
                "Syncfusion.UI.Xaml.Controls.Layout.AccordionButton",
                "Windows.UI.Xaml.Controls.Primitives.ToggleButton",
                "Syncfusion.UI.Xaml.Grid.GridNumericColumn",
                "Syncfusion.UI.Xaml.Controls.Input.Parsers",
                "SfAccordionUWPSample.NewPage"
            };
            _typeTable = new global::System.Type[145] {
                typeof(global::SfAccordionUWPSample.ViewModel),
                typeof(global::System.Object),
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::SfAccordionUWPSample.OrderInfo>),
                typeof(global::System.Collections.ObjectModel.Collection<global::SfAccordionUWPSample.OrderInfo>),
                typeof(global::SfAccordionUWPSample.OrderInfo),
                typeof(global::System.Int32),
                typeof(global::System.String),
                typeof(global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion),
                typeof(global::Windows.UI.Xaml.Controls.ItemsControl),
                typeof(global::Windows.UI.Xaml.DataTemplate),
                typeof(global::Windows.UI.Xaml.Media.SolidColorBrush),
                typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector),
                typeof(global::Syncfusion.UI.Xaml.Controls.Layout.AccordionSelectionMode),
                typeof(global::System.Enum),
                typeof(global::System.ValueType),
                typeof(global::System.Collections.IList),
                typeof(global::System.Collections.Generic.IList<global::System.Int32>),
                typeof(global::Windows.UI.Xaml.Style),
                typeof(global::Syncfusion.UI.Xaml.Grid.SfDataGrid),
                typeof(global::Windows.UI.Xaml.Controls.Control),
                typeof(global::System.Boolean),
                typeof(global::Syncfusion.UI.Xaml.Grid.Columns),
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>),
                typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridColumn>),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridColumn),
                typeof(global::Windows.UI.Xaml.DependencyObject),
                typeof(global::System.Type),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridValidationMode),
                typeof(global::Windows.UI.Xaml.Thickness),
                typeof(global::Windows.UI.Xaml.Controls.StyleSelector),
                typeof(global::Windows.UI.Xaml.Data.BindingBase),
                typeof(global::Windows.UI.Xaml.TextAlignment),
                typeof(global::Windows.UI.Xaml.VerticalAlignment),
                typeof(global::Windows.UI.Xaml.HorizontalAlignment),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType),
                typeof(global::System.Double),
                typeof(global::Windows.UI.Xaml.Visibility),
                typeof(global::Syncfusion.UI.Xaml.Grid.FilterRowCondition),
                typeof(global::Syncfusion.UI.Xaml.Grid.FilteredFrom),
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.FilterPredicate>),
                typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.FilterPredicate>),
                typeof(global::Syncfusion.Data.FilterPredicate),
                typeof(global::Syncfusion.Data.FilterType),
                typeof(global::Syncfusion.Data.PredicateType),
                typeof(global::Syncfusion.Data.FilterBehavior),
                typeof(global::Syncfusion.Data.ColumnFilter),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnResizingController),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnSizer),
                typeof(global::Syncfusion.Data.ICollectionViewAdv),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnDragDropController),
                typeof(global::Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection),
                typeof(global::Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable),
                typeof(global::Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable),
                typeof(global::Syncfusion.UI.Xaml.Grid.CoveredCellInfoCollection),
                typeof(global::System.Collections.Generic.List<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>),
                typeof(global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo),
                typeof(global::Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex),
                typeof(global::Syncfusion.UI.Xaml.Grid.MergedCellManager),
                typeof(global::Syncfusion.UI.Xaml.Grid.IGridSelectionController),
                typeof(global::Syncfusion.UI.Xaml.Grid.SerializationController),
                typeof(global::Syncfusion.UI.Xaml.Grid.AutoScroller),
                typeof(global::Windows.UI.Xaml.Media.Brush),
                typeof(global::Syncfusion.UI.Xaml.Grid.SortClickAction),
                typeof(global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions),
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>),
                typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>),
                typeof(global::Syncfusion.UI.Xaml.Grid.SortColumnDescription),
                typeof(global::Syncfusion.Data.ListSortDirection),
                typeof(global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows),
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>),
                typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>),
                typeof(global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow),
                typeof(global::Syncfusion.UI.Xaml.Grid.StackedColumns),
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>),
                typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>),
                typeof(global::Syncfusion.UI.Xaml.Grid.StackedColumn),
                typeof(global::Syncfusion.Data.SortComparers),
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.SortComparer>),
                typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.SortComparer>),
                typeof(global::Syncfusion.Data.SortComparer),
                typeof(global::System.Collections.Generic.IComparer<global::System.Object>),
                typeof(global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode),
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>),
                typeof(global::System.Collections.ObjectModel.Collection<global::System.Object>),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridSelectionMode),
                typeof(global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions),
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>),
                typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>),
                typeof(global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription),
                typeof(global::Windows.UI.Xaml.Data.IValueConverter),
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>),
                typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridSummaryRow),
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>),
                typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.ISummaryColumn>),
                typeof(global::Syncfusion.Data.ISummaryColumn),
                typeof(global::Syncfusion.Data.ISummaryAggregate),
                typeof(global::Syncfusion.Data.SummaryType),
                typeof(global::Syncfusion.UI.Xaml.Grid.UnBoundRows),
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>),
                typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow),
                typeof(global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition),
                typeof(global::System.Collections.Generic.IComparer<global::Syncfusion.Data.Group>),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridPasteOption),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridCopyOption),
                typeof(global::Syncfusion.UI.Xaml.Grid.IGridCopyPaste),
                typeof(global::Syncfusion.Data.LiveDataUpdateMode),
                typeof(global::Syncfusion.UI.Xaml.Grid.EditTrigger),
                typeof(global::Syncfusion.UI.Xaml.Grid.FilterRowPosition),
                typeof(global::Syncfusion.UI.Xaml.Grid.NavigationMode),
                typeof(global::Syncfusion.UI.Xaml.Grid.DetailsViewDefinition),
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>),
                typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>),
                typeof(global::Syncfusion.UI.Xaml.Grid.ViewDefinition),
                typeof(global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition),
                typeof(global::Syncfusion.UI.Xaml.Grid.PrintSettings),
                typeof(global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridCellInfo),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridTextColumn),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase),
                typeof(global::Windows.UI.Xaml.TextTrimming),
                typeof(global::Windows.UI.Xaml.TextWrapping),
                typeof(global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem),
                typeof(global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl),
                typeof(global::Windows.UI.Xaml.Controls.ContentControl),
                typeof(global::Windows.Foundation.Size),
                typeof(global::SfAccordionUWPSample.MainPage),
                typeof(global::Windows.UI.Xaml.Controls.Page),
                typeof(global::Windows.UI.Xaml.Controls.UserControl),
                typeof(global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl),
                typeof(global::Windows.UI.Xaml.Media.RectangleGeometry),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridCell),
                typeof(global::Syncfusion.UI.Xaml.Grid.DataColumnBase),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridCellRegion),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl),
                typeof(global::Syncfusion.UI.Xaml.Controls.Layout.LayoutTransformer),
                typeof(global::Windows.UI.Xaml.Media.Transform),
                typeof(global::Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl),
                typeof(global::Syncfusion.UI.Xaml.Controls.Layout.AccordionButton),
                typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton),
                typeof(global::Syncfusion.UI.Xaml.Grid.GridNumericColumn),
                typeof(global::Syncfusion.UI.Xaml.Controls.Input.Parsers),
                typeof(global::SfAccordionUWPSample.NewPage)
            };
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }

            for (int i = 0; i < _typeNameTable.Length; i++)
            {
                if (global::System.String.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }

            return -1;
        }
        
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }

            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }

            return -1;
        }
        
        private object Activate_0_ViewModel() { return new global::SfAccordionUWPSample.ViewModel(); }
        private object Activate_2_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::SfAccordionUWPSample.OrderInfo>(); }
        private object Activate_3_Collection() { return new global::System.Collections.ObjectModel.Collection<global::SfAccordionUWPSample.OrderInfo>(); }
        private object Activate_7_SfAccordion() { return new global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion(); }
        private object Activate_18_SfDataGrid() { return new global::Syncfusion.UI.Xaml.Grid.SfDataGrid(); }
        private object Activate_21_Columns() { return new global::Syncfusion.UI.Xaml.Grid.Columns(); }
        private object Activate_22_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>(); }
        private object Activate_23_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridColumn>(); }
        private object Activate_39_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.FilterPredicate>(); }
        private object Activate_40_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.FilterPredicate>(); }
        private object Activate_41_FilterPredicate() { return new global::Syncfusion.Data.FilterPredicate(); }
        private object Activate_46_GridColumnResizingController() { return new global::Syncfusion.UI.Xaml.Grid.GridColumnResizingController(); }
        private object Activate_51_Disposable() { return new global::Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable(); }
        private object Activate_52_NonFinalizeDisposable() { return new global::Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable(); }
        private object Activate_54_List() { return new global::System.Collections.Generic.List<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>(); }
    }
}

#pragma warning restore 1591
