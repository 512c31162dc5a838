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
        private object get_0_ViewModel_Orders(object instance)
        {
            global::SfAccordionUWPSample.ViewModel that = (global::SfAccordionUWPSample.ViewModel)instance;
            return that.Orders;
        }
        private void set_0_ViewModel_Orders(object instance, object Value)
        {
            global::SfAccordionUWPSample.ViewModel that = (global::SfAccordionUWPSample.ViewModel)instance;
            that.Orders = (global::System.Collections.ObjectModel.ObservableCollection<global::SfAccordionUWPSample.OrderInfo>)Value;
        }
        private object get_1_OrderInfo_OrderID(object instance)
        {
            global::SfAccordionUWPSample.OrderInfo that = (global::SfAccordionUWPSample.OrderInfo)instance;
            return that.OrderID;
        }
        private void set_1_OrderInfo_OrderID(object instance, object Value)
        {
            global::SfAccordionUWPSample.OrderInfo that = (global::SfAccordionUWPSample.OrderInfo)instance;
            that.OrderID = (int)Value;
        }
        private object get_2_OrderInfo_CustomerID(object instance)
        {
            global::SfAccordionUWPSample.OrderInfo that = (global::SfAccordionUWPSample.OrderInfo)instance;
            return that.CustomerID;
        }
        private void set_2_OrderInfo_CustomerID(object instance, object Value)
        {
            global::SfAccordionUWPSample.OrderInfo that = (global::SfAccordionUWPSample.OrderInfo)instance;
            that.CustomerID = (string)Value;
        }
        private object get_3_OrderInfo_Name(object instance)
        {
            global::SfAccordionUWPSample.OrderInfo that = (global::SfAccordionUWPSample.OrderInfo)instance;
            return that.Name;
        }
        private void set_3_OrderInfo_Name(object instance, object Value)
        {
            global::SfAccordionUWPSample.OrderInfo that = (global::SfAccordionUWPSample.OrderInfo)instance;
            that.Name = (string)Value;
        }
        private object get_4_OrderInfo_Country(object instance)
        {
            global::SfAccordionUWPSample.OrderInfo that = (global::SfAccordionUWPSample.OrderInfo)instance;
            return that.Country;
        }
        private void set_4_OrderInfo_Country(object instance, object Value)
        {
            global::SfAccordionUWPSample.OrderInfo that = (global::SfAccordionUWPSample.OrderInfo)instance;
            that.Country = (string)Value;
        }
        private object get_5_OrderInfo_ShipCity(object instance)
        {
            global::SfAccordionUWPSample.OrderInfo that = (global::SfAccordionUWPSample.OrderInfo)instance;
            return that.ShipCity;
        }
        private void set_5_OrderInfo_ShipCity(object instance, object Value)
        {
            global::SfAccordionUWPSample.OrderInfo that = (global::SfAccordionUWPSample.OrderInfo)instance;
            that.ShipCity = (string)Value;
        }
        private object get_6_SfAccordion_ContentTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            return that.ContentTemplate;
        }
        private void set_6_SfAccordion_ContentTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            that.ContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_7_SfAccordion_AccentBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            return that.AccentBrush;
        }
        private void set_7_SfAccordion_AccentBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            that.AccentBrush = (global::Windows.UI.Xaml.Media.SolidColorBrush)Value;
        }
        private object get_8_SfAccordion_HeaderTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            return that.HeaderTemplate;
        }
        private void set_8_SfAccordion_HeaderTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_9_SfAccordion_HeaderTemplateSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            return that.HeaderTemplateSelector;
        }
        private void set_9_SfAccordion_HeaderTemplateSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            that.HeaderTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_10_SfAccordion_ContentTemplateSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            return that.ContentTemplateSelector;
        }
        private void set_10_SfAccordion_ContentTemplateSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            that.ContentTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_11_SfAccordion_SelectionMode(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            return that.SelectionMode;
        }
        private void set_11_SfAccordion_SelectionMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            that.SelectionMode = (global::Syncfusion.UI.Xaml.Controls.Layout.AccordionSelectionMode)Value;
        }
        private object get_12_SfAccordion_SelectedItem(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            return that.SelectedItem;
        }
        private void set_12_SfAccordion_SelectedItem(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            that.SelectedItem = Value;
        }
        private object get_13_SfAccordion_SelectedIndex(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            return that.SelectedIndex;
        }
        private void set_13_SfAccordion_SelectedIndex(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            that.SelectedIndex = (int)Value;
        }
        private object get_14_SfAccordion_SelectedItems(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            return that.SelectedItems;
        }
        private object get_15_SfAccordion_SelectedIndices(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            return that.SelectedIndices;
        }
        private object get_16_SfAccordion_ItemContainerStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            return that.ItemContainerStyle;
        }
        private void set_16_SfAccordion_ItemContainerStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordion)instance;
            that.ItemContainerStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_17_SfDataGrid_AutoGenerateColumns(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoGenerateColumns;
        }
        private void set_17_SfDataGrid_AutoGenerateColumns(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AutoGenerateColumns = (bool)Value;
        }
        private object get_18_SfDataGrid_ItemsSource(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ItemsSource;
        }
        private void set_18_SfDataGrid_ItemsSource(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ItemsSource = Value;
        }
        private object get_19_SfDataGrid_Columns(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.Columns;
        }
        private void set_19_SfDataGrid_Columns(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.Columns = (global::Syncfusion.UI.Xaml.Grid.Columns)Value;
        }
        private object get_20_GridColumn_AllowEditing(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowEditing;
        }
        private void set_20_GridColumn_AllowEditing(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowEditing = (bool)Value;
        }
        private object get_21_GridColumn_AllowFocus(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowFocus;
        }
        private void set_21_GridColumn_AllowFocus(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowFocus = (bool)Value;
        }
        private object get_22_GridColumn_ColumnMemberType(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ColumnMemberType;
        }
        private void set_22_GridColumn_ColumnMemberType(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ColumnMemberType = (global::System.Type)Value;
        }
        private object get_23_GridColumn_GridValidationMode(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.GridValidationMode;
        }
        private void set_23_GridColumn_GridValidationMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.GridValidationMode = (global::Syncfusion.UI.Xaml.Grid.GridValidationMode)Value;
        }
        private object get_24_GridColumn_Padding(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.Padding;
        }
        private void set_24_GridColumn_Padding(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.Padding = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_25_GridColumn_FilterRowCellStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterRowCellStyle;
        }
        private void set_25_GridColumn_FilterRowCellStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.FilterRowCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_26_GridColumn_CellStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellStyle;
        }
        private void set_26_GridColumn_CellStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.CellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_27_GridColumn_CellStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellStyleSelector;
        }
        private void set_27_GridColumn_CellStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.CellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_28_GridColumn_HeaderStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HeaderStyle;
        }
        private void set_28_GridColumn_HeaderStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HeaderStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_29_GridColumn_HeaderTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HeaderTemplate;
        }
        private void set_29_GridColumn_HeaderTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_30_GridColumn_CellTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellTemplate;
        }
        private void set_30_GridColumn_CellTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.CellTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_31_GridColumn_SetCellBoundValue(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.SetCellBoundValue;
        }
        private void set_31_GridColumn_SetCellBoundValue(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.SetCellBoundValue = (bool)Value;
        }
        private object get_32_GridColumn_CellTemplateSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellTemplateSelector;
        }
        private void set_32_GridColumn_CellTemplateSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.CellTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_33_GridColumn_MappingName(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.MappingName;
        }
        private void set_33_GridColumn_MappingName(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.MappingName = (string)Value;
        }
        private object get_34_GridColumn_ValueBinding(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ValueBinding;
        }
        private void set_34_GridColumn_ValueBinding(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ValueBinding = (global::Windows.UI.Xaml.Data.BindingBase)Value;
        }
        private object get_35_GridColumn_DisplayBinding(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.DisplayBinding;
        }
        private void set_35_GridColumn_DisplayBinding(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.DisplayBinding = (global::Windows.UI.Xaml.Data.BindingBase)Value;
        }
        private object get_36_GridColumn_UseBindingValue(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.UseBindingValue;
        }
        private void set_36_GridColumn_UseBindingValue(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.UseBindingValue = (bool)Value;
        }
        private object get_37_GridColumn_TextAlignment(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.TextAlignment;
        }
        private void set_37_GridColumn_TextAlignment(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.TextAlignment = (global::Windows.UI.Xaml.TextAlignment)Value;
        }
        private object get_38_GridColumn_VerticalAlignment(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.VerticalAlignment;
        }
        private void set_38_GridColumn_VerticalAlignment(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }
        private object get_39_GridColumn_HorizontalHeaderContentAlignment(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HorizontalHeaderContentAlignment;
        }
        private void set_39_GridColumn_HorizontalHeaderContentAlignment(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HorizontalHeaderContentAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }
        private object get_40_GridColumn_HeaderText(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HeaderText;
        }
        private void set_40_GridColumn_HeaderText(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HeaderText = (string)Value;
        }
        private object get_41_GridColumn_AllowSorting(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowSorting;
        }
        private void set_41_GridColumn_AllowSorting(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowSorting = (bool)Value;
        }
        private object get_42_GridColumn_ColumnSizer(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ColumnSizer;
        }
        private void set_42_GridColumn_ColumnSizer(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ColumnSizer = (global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType)Value;
        }
        private object get_43_GridColumn_Width(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.Width;
        }
        private void set_43_GridColumn_Width(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.Width = (double)Value;
        }
        private object get_44_GridColumn_IsHidden(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.IsHidden;
        }
        private void set_44_GridColumn_IsHidden(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.IsHidden = (bool)Value;
        }
        private object get_45_GridColumn_ActualWidth(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ActualWidth;
        }
        private object get_46_GridColumn_MaximumWidth(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.MaximumWidth;
        }
        private void set_46_GridColumn_MaximumWidth(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.MaximumWidth = (double)Value;
        }
        private object get_47_GridColumn_MinimumWidth(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.MinimumWidth;
        }
        private void set_47_GridColumn_MinimumWidth(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.MinimumWidth = (double)Value;
        }
        private object get_48_GridColumn_AllowDragging(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowDragging;
        }
        private void set_48_GridColumn_AllowDragging(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowDragging = (bool)Value;
        }
        private object get_49_GridColumn_AllowGrouping(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowGrouping;
        }
        private void set_49_GridColumn_AllowGrouping(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowGrouping = (bool)Value;
        }
        private object get_50_GridColumn_AllowResizing(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowResizing;
        }
        private void set_50_GridColumn_AllowResizing(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowResizing = (bool)Value;
        }
        private object get_51_GridColumn_AllowFiltering(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowFiltering;
        }
        private void set_51_GridColumn_AllowFiltering(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowFiltering = (bool)Value;
        }
        private object get_52_GridColumn_ImmediateUpdateColumnFilter(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ImmediateUpdateColumnFilter;
        }
        private void set_52_GridColumn_ImmediateUpdateColumnFilter(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ImmediateUpdateColumnFilter = (bool)Value;
        }
        private object get_53_GridColumn_FilterRowOptionsVisibility(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterRowOptionsVisibility;
        }
        private void set_53_GridColumn_FilterRowOptionsVisibility(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.FilterRowOptionsVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_54_GridColumn_FilterRowCondition(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterRowCondition;
        }
        private void set_54_GridColumn_FilterRowCondition(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.FilterRowCondition = (global::Syncfusion.UI.Xaml.Grid.FilterRowCondition)Value;
        }
        private object get_55_GridColumn_FilterPopupStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterPopupStyle;
        }
        private void set_55_GridColumn_FilterPopupStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.FilterPopupStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_56_GridColumn_FilterPopupTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterPopupTemplate;
        }
        private void set_56_GridColumn_FilterPopupTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.FilterPopupTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_57_GridColumn_AllowBlankFilters(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowBlankFilters;
        }
        private void set_57_GridColumn_AllowBlankFilters(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowBlankFilters = (bool)Value;
        }
        private void set_126_SfDataGrid_AutoGenerateColumnsMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AutoGenerateColumnsMode = (global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode)Value;
        }
        private object get_127_SfDataGrid_SelectedItem(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectedItem;
        }
        private void set_127_SfDataGrid_SelectedItem(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectedItem = Value;
        }
        private object get_128_SfDataGrid_SelectedItems(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectedItems;
        }
        private object get_129_SfDataGrid_SelectionMode(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectionMode;
        }
        private void set_129_SfDataGrid_SelectionMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectionMode = (global::Syncfusion.UI.Xaml.Grid.GridSelectionMode)Value;
        }
        private object get_130_SfDataGrid_AllowSelectionOnPointerPressed(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowSelectionOnPointerPressed;
        }
        private void set_130_SfDataGrid_AllowSelectionOnPointerPressed(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowSelectionOnPointerPressed = (bool)Value;
        }
        private object get_131_SfDataGrid_RowSelectionBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowSelectionBrush;
        }
        private void set_131_SfDataGrid_RowSelectionBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowSelectionBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_132_SfDataGrid_SelectionForegroundBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectionForegroundBrush;
        }
        private void set_132_SfDataGrid_SelectionForegroundBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectionForegroundBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_133_SfDataGrid_GroupRowSelectionBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupRowSelectionBrush;
        }
        private void set_133_SfDataGrid_GroupRowSelectionBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupRowSelectionBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_134_SfDataGrid_SelectedIndex(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectedIndex;
        }
        private void set_134_SfDataGrid_SelectedIndex(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectedIndex = (int)Value;
        }
        private object get_135_SfDataGrid_RowStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowStyle;
        }
        private void set_135_SfDataGrid_RowStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_136_SfDataGrid_UnBoundRowStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.UnBoundRowStyle;
        }
        private void set_136_SfDataGrid_UnBoundRowStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.UnBoundRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_137_SfDataGrid_RowStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowStyleSelector;
        }
        private void set_137_SfDataGrid_RowStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_138_SfDataGrid_AlternationCount(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AlternationCount;
        }
        private void set_138_SfDataGrid_AlternationCount(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AlternationCount = (int)Value;
        }
        private object get_139_SfDataGrid_AlternatingRowStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AlternatingRowStyle;
        }
        private void set_139_SfDataGrid_AlternatingRowStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AlternatingRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_140_SfDataGrid_AlternatingRowStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AlternatingRowStyleSelector;
        }
        private void set_140_SfDataGrid_AlternatingRowStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AlternatingRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_141_SfDataGrid_CellStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CellStyle;
        }
        private void set_141_SfDataGrid_CellStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_142_SfDataGrid_UnBoundRowCellStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.UnBoundRowCellStyle;
        }
        private void set_142_SfDataGrid_UnBoundRowCellStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.UnBoundRowCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_143_SfDataGrid_CellStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CellStyleSelector;
        }
        private void set_143_SfDataGrid_CellStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_144_SfDataGrid_CellTemplateSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CellTemplateSelector;
        }
        private void set_144_SfDataGrid_CellTemplateSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CellTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_145_SfDataGrid_HeaderStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.HeaderStyle;
        }
        private void set_145_SfDataGrid_HeaderStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.HeaderStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_146_SfDataGrid_HeaderTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.HeaderTemplate;
        }
        private void set_146_SfDataGrid_HeaderTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_147_SfDataGrid_HeaderRowHeight(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.HeaderRowHeight;
        }
        private void set_147_SfDataGrid_HeaderRowHeight(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.HeaderRowHeight = (double)Value;
        }
        private object get_148_SfDataGrid_RowHeight(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowHeight;
        }
        private void set_148_SfDataGrid_RowHeight(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowHeight = (double)Value;
        }
        private object get_149_SfDataGrid_GroupColumnDescriptions(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupColumnDescriptions;
        }
        private void set_149_SfDataGrid_GroupColumnDescriptions(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupColumnDescriptions = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions)Value;
        }
        private object get_150_GroupColumnDescription_ColumnName(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            return that.ColumnName;
        }
        private void set_150_GroupColumnDescription_ColumnName(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            that.ColumnName = (string)Value;
        }
        private object get_151_GroupColumnDescription_Converter(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            return that.Converter;
        }
        private void set_151_GroupColumnDescription_Converter(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            that.Converter = (global::Windows.UI.Xaml.Data.IValueConverter)Value;
        }
        private object get_152_GroupColumnDescription_Comparer(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            return that.Comparer;
        }
        private void set_152_GroupColumnDescription_Comparer(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            that.Comparer = (global::System.Collections.Generic.IComparer<object>)Value;
        }
        private object get_153_SfDataGrid_GroupSummaryRows(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryRows;
        }
        private void set_153_SfDataGrid_GroupSummaryRows(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryRows = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)Value;
        }
        private object get_154_GridSummaryRow_Name(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.Name;
        }
        private void set_154_GridSummaryRow_Name(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.Name = (string)Value;
        }
        private object get_155_GridSummaryRow_ShowSummaryInRow(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.ShowSummaryInRow;
        }
        private void set_155_GridSummaryRow_ShowSummaryInRow(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.ShowSummaryInRow = (bool)Value;
        }
        private object get_156_GridSummaryRow_SummaryColumns(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.SummaryColumns;
        }
        private void set_156_GridSummaryRow_SummaryColumns(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.SummaryColumns = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>)Value;
        }
        private object get_157_ISummaryColumn_CustomAggregate(object instance)
        {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.CustomAggregate;
        }
        private void set_157_ISummaryColumn_CustomAggregate(object instance, object Value)
        {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.CustomAggregate = (global::Syncfusion.Data.ISummaryAggregate)Value;
        }
        private object get_158_ISummaryColumn_Format(object instance)
        {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.Format;
        }
        private void set_158_ISummaryColumn_Format(object instance, object Value)
        {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.Format = (string)Value;
        }
        private object get_159_ISummaryColumn_MappingName(object instance)
        {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.MappingName;
        }
        private void set_159_ISummaryColumn_MappingName(object instance, object Value)
        {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.MappingName = (string)Value;
        }
        private object get_160_ISummaryColumn_Name(object instance)
        {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.Name;
        }
        private void set_160_ISummaryColumn_Name(object instance, object Value)
        {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.Name = (string)Value;
        }
        private object get_161_ISummaryColumn_SummaryType(object instance)
        {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.SummaryType;
        }
        private void set_161_ISummaryColumn_SummaryType(object instance, object Value)
        {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.SummaryType = (global::Syncfusion.Data.SummaryType)Value;
        }
        private object get_162_GridSummaryRow_Title(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.Title;
        }
        private void set_162_GridSummaryRow_Title(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.Title = (string)Value;
        }
        private object get_163_SfDataGrid_CaptionSummaryRow(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryRow;
        }
        private void set_163_SfDataGrid_CaptionSummaryRow(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryRow = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)Value;
        }
        private object get_164_SfDataGrid_TableSummaryRows(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryRows;
        }
        private void set_164_SfDataGrid_TableSummaryRows(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryRows = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)Value;
        }
        private object get_165_SfDataGrid_UnBoundRows(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.UnBoundRows;
        }
        private void set_165_SfDataGrid_UnBoundRows(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.UnBoundRows = (global::Syncfusion.UI.Xaml.Grid.UnBoundRows)Value;
        }
        private object get_166_GridUnBoundRow_RowIndex(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow that = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            return that.RowIndex;
        }
        private object get_167_GridUnBoundRow_UnBoundRowIndex(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow that = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            return that.UnBoundRowIndex;
        }
        private object get_168_GridUnBoundRow_ShowBelowSummary(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow that = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            return that.ShowBelowSummary;
        }
        private void set_168_GridUnBoundRow_ShowBelowSummary(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow that = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            that.ShowBelowSummary = (bool)Value;
        }
        private object get_169_GridUnBoundRow_Position(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow that = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            return that.Position;
        }
        private void set_169_GridUnBoundRow_Position(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow that = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            that.Position = (global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition)Value;
        }
        private object get_170_SfDataGrid_SummaryGroupComparer(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SummaryGroupComparer;
        }
        private void set_170_SfDataGrid_SummaryGroupComparer(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SummaryGroupComparer = (global::System.Collections.Generic.IComparer<global::Syncfusion.Data.Group>)Value;
        }
        private object get_171_SfDataGrid_ColumnSizer(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ColumnSizer;
        }
        private void set_171_SfDataGrid_ColumnSizer(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ColumnSizer = (global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType)Value;
        }
        private object get_172_SfDataGrid_ShowColumnWhenGrouped(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowColumnWhenGrouped;
        }
        private void set_172_SfDataGrid_ShowColumnWhenGrouped(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowColumnWhenGrouped = (bool)Value;
        }
        private object get_173_SfDataGrid_AllowFrozenGroupHeaders(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowFrozenGroupHeaders;
        }
        private void set_173_SfDataGrid_AllowFrozenGroupHeaders(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowFrozenGroupHeaders = (bool)Value;
        }
        private object get_174_SfDataGrid_CaptionSummaryRowStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryRowStyle;
        }
        private void set_174_SfDataGrid_CaptionSummaryRowStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_175_SfDataGrid_GroupSummaryRowStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryRowStyle;
        }
        private void set_175_SfDataGrid_GroupSummaryRowStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_176_SfDataGrid_TableSummaryRowStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryRowStyle;
        }
        private void set_176_SfDataGrid_TableSummaryRowStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_177_SfDataGrid_CaptionSummaryRowStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryRowStyleSelector;
        }
        private void set_177_SfDataGrid_CaptionSummaryRowStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_178_SfDataGrid_GroupSummaryRowStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryRowStyleSelector;
        }
        private void set_178_SfDataGrid_GroupSummaryRowStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_179_SfDataGrid_TableSummaryRowStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryRowStyleSelector;
        }
        private void set_179_SfDataGrid_TableSummaryRowStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_180_SfDataGrid_GroupSummaryCellStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryCellStyleSelector;
        }
        private void set_180_SfDataGrid_GroupSummaryCellStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_181_SfDataGrid_CaptionSummaryCellStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryCellStyleSelector;
        }
        private void set_181_SfDataGrid_CaptionSummaryCellStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private void set_236_SfAccordionItem_AccordionButtonStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem)instance;
            that.AccordionButtonStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_237_SfAccordionItem_ExpandableContentControlStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem)instance;
            return that.ExpandableContentControlStyle;
        }
        private void set_237_SfAccordionItem_ExpandableContentControlStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem)instance;
            that.ExpandableContentControlStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_238_SfAccordionItem_ContentTargetSize(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem that = (global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem)instance;
            return that.ContentTargetSize;
        }
        private object get_239_HeaderedContentControl_HeaderStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl that = (global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl)instance;
            return that.HeaderStyle;
        }
        private void set_239_HeaderedContentControl_HeaderStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl that = (global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl)instance;
            that.HeaderStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_240_HeaderedContentControl_HeaderTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl that = (global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl)instance;
            return that.HeaderTemplate;
        }
        private void set_240_HeaderedContentControl_HeaderTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl that = (global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl)instance;
            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_241_HeaderedContentControl_HeaderTemplateSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl that = (global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl)instance;
            return that.HeaderTemplateSelector;
        }
        private void set_241_HeaderedContentControl_HeaderTemplateSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl that = (global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl)instance;
            that.HeaderTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_242_VirtualizingCellsControl_SelectionBorderVisiblity(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            return that.SelectionBorderVisiblity;
        }
        private void set_242_VirtualizingCellsControl_SelectionBorderVisiblity(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            that.SelectionBorderVisiblity = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_243_VirtualizingCellsControl_HighlightSelectionBorderVisiblity(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            return that.HighlightSelectionBorderVisiblity;
        }
        private void set_243_VirtualizingCellsControl_HighlightSelectionBorderVisiblity(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            that.HighlightSelectionBorderVisiblity = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_244_VirtualizingCellsControl_RowHoverBackgroundBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            return that.RowHoverBackgroundBrush;
        }
        private void set_244_VirtualizingCellsControl_RowHoverBackgroundBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            that.RowHoverBackgroundBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_245_VirtualizingCellsControl_RowHighlightBorderThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            return that.RowHighlightBorderThickness;
        }
        private void set_245_VirtualizingCellsControl_RowHighlightBorderThickness(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            that.RowHighlightBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_246_VirtualizingCellsControl_RowSelectionBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            return that.RowSelectionBrush;
        }
        private void set_246_VirtualizingCellsControl_RowSelectionBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            that.RowSelectionBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_247_VirtualizingCellsControl_SelectionForegroundBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            return that.SelectionForegroundBrush;
        }
        private void set_247_VirtualizingCellsControl_SelectionForegroundBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            that.SelectionForegroundBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_248_VirtualizingCellsControl_GroupRowSelectionBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            return that.GroupRowSelectionBrush;
        }
        private void set_248_VirtualizingCellsControl_GroupRowSelectionBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            that.GroupRowSelectionBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_249_VirtualizingCellsControl_SelectionBorderClipRect(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            return that.SelectionBorderClipRect;
        }
        private void set_249_VirtualizingCellsControl_SelectionBorderClipRect(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            that.SelectionBorderClipRect = (global::Windows.UI.Xaml.Media.RectangleGeometry)Value;
        }
        private object get_250_VirtualizingCellsControl_HighlightBorderClipRect(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            return that.HighlightBorderClipRect;
        }
        private void set_250_VirtualizingCellsControl_HighlightBorderClipRect(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            that.HighlightBorderClipRect = (global::Windows.UI.Xaml.Media.RectangleGeometry)Value;
        }
        private object get_251_VirtualizingCellsControl_RowBackgroundClip(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            return that.RowBackgroundClip;
        }
        private void set_251_VirtualizingCellsControl_RowBackgroundClip(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            that.RowBackgroundClip = (global::Windows.UI.Xaml.Media.RectangleGeometry)Value;
        }
        private object get_252_VirtualizingCellsControl_CurrentFocusRowVisibility(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            return that.CurrentFocusRowVisibility;
        }
        private void set_252_VirtualizingCellsControl_CurrentFocusRowVisibility(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            that.CurrentFocusRowVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_253_VirtualizingCellsControl_CurrentFocusBorderMargin(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            return that.CurrentFocusBorderMargin;
        }
        private void set_253_VirtualizingCellsControl_CurrentFocusBorderMargin(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            that.CurrentFocusBorderMargin = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_254_VirtualizingCellsControl_RowBorderState(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            return that.RowBorderState;
        }
        private void set_254_VirtualizingCellsControl_RowBorderState(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl that = (global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl)instance;
            that.RowBorderState = (string)Value;
        }
        private object get_255_GridCell_ColumnBase(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            return that.ColumnBase;
        }
        private object get_256_GridCell_HasError(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            return that.HasError;
        }
        private object get_257_GridCell_CurrentCellBorderVisibility(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            return that.CurrentCellBorderVisibility;
        }
        private void set_257_GridCell_CurrentCellBorderVisibility(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            that.CurrentCellBorderVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_258_GridCell_ErrorMessage(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            return that.ErrorMessage;
        }
        private void set_258_GridCell_ErrorMessage(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            that.ErrorMessage = (string)Value;
        }
        private object get_259_GridCell_GridCellRegion(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            return that.GridCellRegion;
        }
        private void set_259_GridCell_GridCellRegion(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            that.GridCellRegion = (global::Syncfusion.UI.Xaml.Grid.GridCellRegion)Value;
        }
        private object get_260_GridCell_CurrentCellBorderThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            return that.CurrentCellBorderThickness;
        }
        private void set_260_GridCell_CurrentCellBorderThickness(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            that.CurrentCellBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_261_GridCell_CurrentCellBorderBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            return that.CurrentCellBorderBrush;
        }
        private void set_261_GridCell_CurrentCellBorderBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            that.CurrentCellBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_262_GridCell_SelectionBorderVisibility(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            return that.SelectionBorderVisibility;
        }
        private void set_262_GridCell_SelectionBorderVisibility(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            that.SelectionBorderVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_263_GridCell_CellSelectionBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            return that.CellSelectionBrush;
        }
        private void set_263_GridCell_CellSelectionBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            that.CellSelectionBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_264_GridCell_SelectionForegroundBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            return that.SelectionForegroundBrush;
        }
        private void set_264_GridCell_SelectionForegroundBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridCell that = (global::Syncfusion.UI.Xaml.Grid.GridCell)instance;
            that.SelectionForegroundBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_265_GridHeaderCellControl_GridCellRegion(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            return that.GridCellRegion;
        }
        private void set_265_GridHeaderCellControl_GridCellRegion(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            that.GridCellRegion = (global::Syncfusion.UI.Xaml.Grid.GridCellRegion)Value;
        }
        private object get_266_GridHeaderCellControl_Column(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            return that.Column;
        }
        private void set_266_GridHeaderCellControl_Column(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            that.Column = (global::Syncfusion.UI.Xaml.Grid.GridColumn)Value;
        }
        private object get_267_GridHeaderCellControl_ColumnOptionsWidth(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            return that.ColumnOptionsWidth;
        }
        private object get_268_GridHeaderCellControl_SortNumber(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            return that.SortNumber;
        }
        private object get_269_GridHeaderCellControl_SortNumberVisibility(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            return that.SortNumberVisibility;
        }
        private void set_269_GridHeaderCellControl_SortNumberVisibility(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            that.SortNumberVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_270_GridHeaderCellControl_SortDirection(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            return that.SortDirection;
        }
        private void set_270_GridHeaderCellControl_SortDirection(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            that.SortDirection = Value;
        }
        private object get_271_GridHeaderCellControl_FilterIconVisiblity(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            return that.FilterIconVisiblity;
        }
        private void set_271_GridHeaderCellControl_FilterIconVisiblity(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            that.FilterIconVisiblity = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_272_LayoutTransformer_LayoutTransform(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.LayoutTransformer that = (global::Syncfusion.UI.Xaml.Controls.Layout.LayoutTransformer)instance;
            return that.LayoutTransform;
        }
        private void set_272_LayoutTransformer_LayoutTransform(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.LayoutTransformer that = (global::Syncfusion.UI.Xaml.Controls.Layout.LayoutTransformer)instance;
            that.LayoutTransform = (global::Windows.UI.Xaml.Media.Transform)Value;
        }
        private object get_273_ExpandableContentControl_Percentage(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl that = (global::Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl)instance;
            return that.Percentage;
        }
        private void set_273_ExpandableContentControl_Percentage(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl that = (global::Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl)instance;
            that.Percentage = (double)Value;
        }
        private object get_274_ExpandableContentControl_TargetSize(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl that = (global::Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl)instance;
            return that.TargetSize;
        }
        private void set_274_ExpandableContentControl_TargetSize(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl that = (global::Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl)instance;
            that.TargetSize = (global::Windows.Foundation.Size)Value;
        }
        private object get_275_AccordionButton_AccentBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.AccordionButton that = (global::Syncfusion.UI.Xaml.Controls.Layout.AccordionButton)instance;
            return that.AccentBrush;
        }
        private void set_275_AccordionButton_AccentBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.AccordionButton that = (global::Syncfusion.UI.Xaml.Controls.Layout.AccordionButton)instance;
            that.AccentBrush = (global::Windows.UI.Xaml.Media.SolidColorBrush)Value;
        }
        private object get_276_GridNumericColumn_BlockCharactersOnTextInput(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridNumericColumn that = (global::Syncfusion.UI.Xaml.Grid.GridNumericColumn)instance;
            return that.BlockCharactersOnTextInput;
        }
        private void set_276_GridNumericColumn_BlockCharactersOnTextInput(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridNumericColumn that = (global::Syncfusion.UI.Xaml.Grid.GridNumericColumn)instance;
            that.BlockCharactersOnTextInput = (bool)Value;
        }
        private object get_277_GridNumericColumn_AllowNullInput(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridNumericColumn that = (global::Syncfusion.UI.Xaml.Grid.GridNumericColumn)instance;
            return that.AllowNullInput;
        }
        private void set_277_GridNumericColumn_AllowNullInput(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridNumericColumn that = (global::Syncfusion.UI.Xaml.Grid.GridNumericColumn)instance;
            that.AllowNullInput = (bool)Value;
        }
        private object get_278_GridNumericColumn_FormatString(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridNumericColumn that = (global::Syncfusion.UI.Xaml.Grid.GridNumericColumn)instance;
            return that.FormatString;
        }
        private void set_278_GridNumericColumn_FormatString(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridNumericColumn that = (global::Syncfusion.UI.Xaml.Grid.GridNumericColumn)instance;
            that.FormatString = (string)Value;
        }
        private object get_279_GridNumericColumn_ParsingMode(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridNumericColumn that = (global::Syncfusion.UI.Xaml.Grid.GridNumericColumn)instance;
            return that.ParsingMode;
        }
        private void set_279_GridNumericColumn_ParsingMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridNumericColumn that = (global::Syncfusion.UI.Xaml.Grid.GridNumericColumn)instance;
            that.ParsingMode = (global::Syncfusion.UI.Xaml.Controls.Input.Parsers)Value;
        }
        private object get_280_GridNumericColumn_WaterMark(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridNumericColumn that = (global::Syncfusion.UI.Xaml.Grid.GridNumericColumn)instance;
            return that.WaterMark;
        }
        private void set_280_GridNumericColumn_WaterMark(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridNumericColumn that = (global::Syncfusion.UI.Xaml.Grid.GridNumericColumn)instance;
            that.WaterMark = Value;
        }
    }
}
#pragma warning restore 1591
