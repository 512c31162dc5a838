#pragma warning disable 1591

namespace SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            XamlUserType xamlUserType;
            switch (longMemberName)
            {
            case @"SfAccordionUWPSample.ViewModel.Orders":
                xamlUserType = (XamlUserType)GetXamlTypeByName("SfAccordionUWPSample.ViewModel");
                xamlMember = new XamlMember(this, "Orders", "System.Collections.ObjectModel.ObservableCollection`1<SfAccordionUWPSample.OrderInfo>");
                xamlMember.Getter = get_0_ViewModel_Orders;
                xamlMember.Setter = set_0_ViewModel_Orders;
                break;
            case @"SfAccordionUWPSample.OrderInfo.OrderID":
                xamlUserType = (XamlUserType)GetXamlTypeByName("SfAccordionUWPSample.OrderInfo");
                xamlMember = new XamlMember(this, "OrderID", "Int32");
                xamlMember.Getter = get_1_OrderInfo_OrderID;
                xamlMember.Setter = set_1_OrderInfo_OrderID;
                break;
            case @"SfAccordionUWPSample.OrderInfo.CustomerID":
                xamlUserType = (XamlUserType)GetXamlTypeByName("SfAccordionUWPSample.OrderInfo");
                xamlMember = new XamlMember(this, "CustomerID", "String");
                xamlMember.Getter = get_2_OrderInfo_CustomerID;
                xamlMember.Setter = set_2_OrderInfo_CustomerID;
                break;
            case @"SfAccordionUWPSample.OrderInfo.Name":
                xamlUserType = (XamlUserType)GetXamlTypeByName("SfAccordionUWPSample.OrderInfo");
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.Getter = get_3_OrderInfo_Name;
                xamlMember.Setter = set_3_OrderInfo_Name;
                break;
            case @"SfAccordionUWPSample.OrderInfo.Country":
                xamlUserType = (XamlUserType)GetXamlTypeByName("SfAccordionUWPSample.OrderInfo");
                xamlMember = new XamlMember(this, "Country", "String");
                xamlMember.Getter = get_4_OrderInfo_Country;
                xamlMember.Setter = set_4_OrderInfo_Country;
                break;
            case @"SfAccordionUWPSample.OrderInfo.ShipCity":
                xamlUserType = (XamlUserType)GetXamlTypeByName("SfAccordionUWPSample.OrderInfo");
                xamlMember = new XamlMember(this, "ShipCity", "String");
                xamlMember.Getter = get_5_OrderInfo_ShipCity;
                xamlMember.Setter = set_5_OrderInfo_ShipCity;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordion.ContentTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordion");
                xamlMember = new XamlMember(this, "ContentTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_6_SfAccordion_ContentTemplate;
                xamlMember.Setter = set_6_SfAccordion_ContentTemplate;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordion.AccentBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordion");
                xamlMember = new XamlMember(this, "AccentBrush", "Windows.UI.Xaml.Media.SolidColorBrush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_7_SfAccordion_AccentBrush;
                xamlMember.Setter = set_7_SfAccordion_AccentBrush;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordion.HeaderTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordion");
                xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_8_SfAccordion_HeaderTemplate;
                xamlMember.Setter = set_8_SfAccordion_HeaderTemplate;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordion.HeaderTemplateSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordion");
                xamlMember = new XamlMember(this, "HeaderTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_9_SfAccordion_HeaderTemplateSelector;
                xamlMember.Setter = set_9_SfAccordion_HeaderTemplateSelector;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordion.ContentTemplateSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordion");
                xamlMember = new XamlMember(this, "ContentTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_10_SfAccordion_ContentTemplateSelector;
                xamlMember.Setter = set_10_SfAccordion_ContentTemplateSelector;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordion.SelectionMode":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordion");
                xamlMember = new XamlMember(this, "SelectionMode", "Syncfusion.UI.Xaml.Controls.Layout.AccordionSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_11_SfAccordion_SelectionMode;
                xamlMember.Setter = set_11_SfAccordion_SelectionMode;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordion.SelectedItem":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordion");
                xamlMember = new XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_12_SfAccordion_SelectedItem;
                xamlMember.Setter = set_12_SfAccordion_SelectedItem;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordion.SelectedIndex":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordion");
                xamlMember = new XamlMember(this, "SelectedIndex", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_13_SfAccordion_SelectedIndex;
                xamlMember.Setter = set_13_SfAccordion_SelectedIndex;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordion.SelectedItems":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordion");
                xamlMember = new XamlMember(this, "SelectedItems", "System.Collections.IList");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_14_SfAccordion_SelectedItems;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordion.SelectedIndices":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordion");
                xamlMember = new XamlMember(this, "SelectedIndices", "System.Collections.Generic.IList`1<Int32>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_15_SfAccordion_SelectedIndices;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordion.ItemContainerStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordion");
                xamlMember = new XamlMember(this, "ItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_16_SfAccordion_ItemContainerStyle;
                xamlMember.Setter = set_16_SfAccordion_ItemContainerStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoGenerateColumns":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AutoGenerateColumns", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_17_SfDataGrid_AutoGenerateColumns;
                xamlMember.Setter = set_17_SfDataGrid_AutoGenerateColumns;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ItemsSource":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_18_SfDataGrid_ItemsSource;
                xamlMember.Setter = set_18_SfDataGrid_ItemsSource;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.Columns":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "Columns", "Syncfusion.UI.Xaml.Grid.Columns");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_19_SfDataGrid_Columns;
                xamlMember.Setter = set_19_SfDataGrid_Columns;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowEditing":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "AllowEditing", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_20_GridColumn_AllowEditing;
                xamlMember.Setter = set_20_GridColumn_AllowEditing;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowFocus":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "AllowFocus", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_21_GridColumn_AllowFocus;
                xamlMember.Setter = set_21_GridColumn_AllowFocus;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.ColumnMemberType":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "ColumnMemberType", "System.Type");
                xamlMember.Getter = get_22_GridColumn_ColumnMemberType;
                xamlMember.Setter = set_22_GridColumn_ColumnMemberType;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.GridValidationMode":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "GridValidationMode", "Syncfusion.UI.Xaml.Grid.GridValidationMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_23_GridColumn_GridValidationMode;
                xamlMember.Setter = set_23_GridColumn_GridValidationMode;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.Padding":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "Padding", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_24_GridColumn_Padding;
                xamlMember.Setter = set_24_GridColumn_Padding;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilterRowCellStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "FilterRowCellStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_25_GridColumn_FilterRowCellStyle;
                xamlMember.Setter = set_25_GridColumn_FilterRowCellStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.CellStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "CellStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_26_GridColumn_CellStyle;
                xamlMember.Setter = set_26_GridColumn_CellStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.CellStyleSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "CellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_27_GridColumn_CellStyleSelector;
                xamlMember.Setter = set_27_GridColumn_CellStyleSelector;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.HeaderStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "HeaderStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_28_GridColumn_HeaderStyle;
                xamlMember.Setter = set_28_GridColumn_HeaderStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.HeaderTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_29_GridColumn_HeaderTemplate;
                xamlMember.Setter = set_29_GridColumn_HeaderTemplate;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.CellTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "CellTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_30_GridColumn_CellTemplate;
                xamlMember.Setter = set_30_GridColumn_CellTemplate;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.SetCellBoundValue":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "SetCellBoundValue", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_31_GridColumn_SetCellBoundValue;
                xamlMember.Setter = set_31_GridColumn_SetCellBoundValue;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.CellTemplateSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "CellTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_32_GridColumn_CellTemplateSelector;
                xamlMember.Setter = set_32_GridColumn_CellTemplateSelector;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.MappingName":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "MappingName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_33_GridColumn_MappingName;
                xamlMember.Setter = set_33_GridColumn_MappingName;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.ValueBinding":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "ValueBinding", "Windows.UI.Xaml.Data.BindingBase");
                xamlMember.Getter = get_34_GridColumn_ValueBinding;
                xamlMember.Setter = set_34_GridColumn_ValueBinding;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.DisplayBinding":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "DisplayBinding", "Windows.UI.Xaml.Data.BindingBase");
                xamlMember.Getter = get_35_GridColumn_DisplayBinding;
                xamlMember.Setter = set_35_GridColumn_DisplayBinding;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.UseBindingValue":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "UseBindingValue", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_36_GridColumn_UseBindingValue;
                xamlMember.Setter = set_36_GridColumn_UseBindingValue;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.TextAlignment":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "TextAlignment", "Windows.UI.Xaml.TextAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_37_GridColumn_TextAlignment;
                xamlMember.Setter = set_37_GridColumn_TextAlignment;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.VerticalAlignment":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_GridColumn_VerticalAlignment;
                xamlMember.Setter = set_38_GridColumn_VerticalAlignment;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.HorizontalHeaderContentAlignment":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "HorizontalHeaderContentAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_39_GridColumn_HorizontalHeaderContentAlignment;
                xamlMember.Setter = set_39_GridColumn_HorizontalHeaderContentAlignment;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.HeaderText":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_40_GridColumn_HeaderText;
                xamlMember.Setter = set_40_GridColumn_HeaderText;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowSorting":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "AllowSorting", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_41_GridColumn_AllowSorting;
                xamlMember.Setter = set_41_GridColumn_AllowSorting;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.ColumnSizer":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "ColumnSizer", "Syncfusion.UI.Xaml.Grid.GridLengthUnitType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_42_GridColumn_ColumnSizer;
                xamlMember.Setter = set_42_GridColumn_ColumnSizer;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.Width":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "Width", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_43_GridColumn_Width;
                xamlMember.Setter = set_43_GridColumn_Width;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.IsHidden":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "IsHidden", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_44_GridColumn_IsHidden;
                xamlMember.Setter = set_44_GridColumn_IsHidden;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.ActualWidth":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "ActualWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_45_GridColumn_ActualWidth;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.MaximumWidth":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "MaximumWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_46_GridColumn_MaximumWidth;
                xamlMember.Setter = set_46_GridColumn_MaximumWidth;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.MinimumWidth":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "MinimumWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_47_GridColumn_MinimumWidth;
                xamlMember.Setter = set_47_GridColumn_MinimumWidth;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowDragging":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "AllowDragging", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_48_GridColumn_AllowDragging;
                xamlMember.Setter = set_48_GridColumn_AllowDragging;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowGrouping":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "AllowGrouping", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_49_GridColumn_AllowGrouping;
                xamlMember.Setter = set_49_GridColumn_AllowGrouping;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowResizing":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "AllowResizing", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_50_GridColumn_AllowResizing;
                xamlMember.Setter = set_50_GridColumn_AllowResizing;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowFiltering":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "AllowFiltering", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_51_GridColumn_AllowFiltering;
                xamlMember.Setter = set_51_GridColumn_AllowFiltering;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.ImmediateUpdateColumnFilter":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "ImmediateUpdateColumnFilter", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_52_GridColumn_ImmediateUpdateColumnFilter;
                xamlMember.Setter = set_52_GridColumn_ImmediateUpdateColumnFilter;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilterRowOptionsVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "FilterRowOptionsVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_53_GridColumn_FilterRowOptionsVisibility;
                xamlMember.Setter = set_53_GridColumn_FilterRowOptionsVisibility;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilterRowCondition":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "FilterRowCondition", "Syncfusion.UI.Xaml.Grid.FilterRowCondition");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_54_GridColumn_FilterRowCondition;
                xamlMember.Setter = set_54_GridColumn_FilterRowCondition;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilterPopupStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "FilterPopupStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_55_GridColumn_FilterPopupStyle;
                xamlMember.Setter = set_55_GridColumn_FilterPopupStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilterPopupTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "FilterPopupTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_56_GridColumn_FilterPopupTemplate;
                xamlMember.Setter = set_56_GridColumn_FilterPopupTemplate;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.AllowBlankFilters":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "AllowBlankFilters", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_57_GridColumn_AllowBlankFilters;
                xamlMember.Setter = set_57_GridColumn_AllowBlankFilters;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilterRowText":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "FilterRowText", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_58_GridColumn_FilterRowText;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.IsCaseSensitiveFilterRow":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "IsCaseSensitiveFilterRow", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_59_GridColumn_IsCaseSensitiveFilterRow;
                xamlMember.Setter = set_59_GridColumn_IsCaseSensitiveFilterRow;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.ShowHeaderToolTip":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "ShowHeaderToolTip", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_60_GridColumn_ShowHeaderToolTip;
                xamlMember.Setter = set_60_GridColumn_ShowHeaderToolTip;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.ToolTipTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "ToolTipTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_61_GridColumn_ToolTipTemplate;
                xamlMember.Setter = set_61_GridColumn_ToolTipTemplate;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.HeaderToolTipTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "HeaderToolTipTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_62_GridColumn_HeaderToolTipTemplate;
                xamlMember.Setter = set_62_GridColumn_HeaderToolTipTemplate;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.ToolTipTemplateSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "ToolTipTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_63_GridColumn_ToolTipTemplateSelector;
                xamlMember.Setter = set_63_GridColumn_ToolTipTemplateSelector;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.ShowToolTip":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "ShowToolTip", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_64_GridColumn_ShowToolTip;
                xamlMember.Setter = set_64_GridColumn_ShowToolTip;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.SetCellBoundToolTip":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "SetCellBoundToolTip", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_65_GridColumn_SetCellBoundToolTip;
                xamlMember.Setter = set_65_GridColumn_SetCellBoundToolTip;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.CellType":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "CellType", "String");
                xamlMember.Getter = get_66_GridColumn_CellType;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilteredFrom":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "FilteredFrom", "Syncfusion.UI.Xaml.Grid.FilteredFrom");
                xamlMember.Getter = get_67_GridColumn_FilteredFrom;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.IsAutoGenerated":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "IsAutoGenerated", "Boolean");
                xamlMember.Getter = get_68_GridColumn_IsAutoGenerated;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilterPredicates":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "FilterPredicates", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate>");
                xamlMember.Getter = get_69_GridColumn_FilterPredicates;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.Data.FilterPredicate.FilterType":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.Data.FilterPredicate");
                xamlMember = new XamlMember(this, "FilterType", "Syncfusion.Data.FilterType");
                xamlMember.Getter = get_70_FilterPredicate_FilterType;
                xamlMember.Setter = set_70_FilterPredicate_FilterType;
                break;
            case @"Syncfusion.Data.FilterPredicate.FilterValue":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.Data.FilterPredicate");
                xamlMember = new XamlMember(this, "FilterValue", "Object");
                xamlMember.Getter = get_71_FilterPredicate_FilterValue;
                xamlMember.Setter = set_71_FilterPredicate_FilterValue;
                break;
            case @"Syncfusion.Data.FilterPredicate.PredicateType":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.Data.FilterPredicate");
                xamlMember = new XamlMember(this, "PredicateType", "Syncfusion.Data.PredicateType");
                xamlMember.Getter = get_72_FilterPredicate_PredicateType;
                xamlMember.Setter = set_72_FilterPredicate_PredicateType;
                break;
            case @"Syncfusion.Data.FilterPredicate.FilterBehavior":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.Data.FilterPredicate");
                xamlMember = new XamlMember(this, "FilterBehavior", "Syncfusion.Data.FilterBehavior");
                xamlMember.Getter = get_73_FilterPredicate_FilterBehavior;
                xamlMember.Setter = set_73_FilterPredicate_FilterBehavior;
                break;
            case @"Syncfusion.Data.FilterPredicate.IsCaseSensitive":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.Data.FilterPredicate");
                xamlMember = new XamlMember(this, "IsCaseSensitive", "Boolean");
                xamlMember.Getter = get_74_FilterPredicate_IsCaseSensitive;
                xamlMember.Setter = set_74_FilterPredicate_IsCaseSensitive;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilterBehavior":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "FilterBehavior", "Syncfusion.Data.FilterBehavior");
                xamlMember.Getter = get_75_GridColumn_FilterBehavior;
                xamlMember.Setter = set_75_GridColumn_FilterBehavior;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.ColumnFilter":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "ColumnFilter", "Syncfusion.Data.ColumnFilter");
                xamlMember.Getter = get_76_GridColumn_ColumnFilter;
                xamlMember.Setter = set_76_GridColumn_ColumnFilter;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridColumn.FilterRowEditorType":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember = new XamlMember(this, "FilterRowEditorType", "String");
                xamlMember.Getter = get_77_GridColumn_FilterRowEditorType;
                xamlMember.Setter = set_77_GridColumn_FilterRowEditorType;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ColumnResizingController":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "ColumnResizingController", "Syncfusion.UI.Xaml.Grid.GridColumnResizingController");
                xamlMember.Getter = get_78_SfDataGrid_ColumnResizingController;
                xamlMember.Setter = set_78_SfDataGrid_ColumnResizingController;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GridColumnSizer":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GridColumnSizer", "Syncfusion.UI.Xaml.Grid.GridColumnSizer");
                xamlMember.Getter = get_79_SfDataGrid_GridColumnSizer;
                xamlMember.Setter = set_79_SfDataGrid_GridColumnSizer;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.BindableView":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "BindableView", "Syncfusion.Data.ICollectionViewAdv");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_80_SfDataGrid_BindableView;
                xamlMember.Setter = set_80_SfDataGrid_BindableView;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.View":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "View", "Syncfusion.Data.ICollectionViewAdv");
                xamlMember.Getter = get_81_SfDataGrid_View;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GridColumnDragDropController":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GridColumnDragDropController", "Syncfusion.UI.Xaml.Grid.GridColumnDragDropController");
                xamlMember.Getter = get_82_SfDataGrid_GridColumnDragDropController;
                xamlMember.Setter = set_82_SfDataGrid_GridColumnDragDropController;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowBusyIndicator":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "ShowBusyIndicator", "Boolean");
                xamlMember.Getter = get_83_SfDataGrid_ShowBusyIndicator;
                xamlMember.Setter = set_83_SfDataGrid_ShowBusyIndicator;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CellRenderers":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CellRenderers", "Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection");
                xamlMember.Getter = get_84_SfDataGrid_CellRenderers;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.UnBoundRowCellRenderers":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "UnBoundRowCellRenderers", "Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection");
                xamlMember.Getter = get_85_SfDataGrid_UnBoundRowCellRenderers;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.FilterRowCellRenderers":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "FilterRowCellRenderers", "Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection");
                xamlMember.Getter = get_86_SfDataGrid_FilterRowCellRenderers;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CoveredCells":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CoveredCells", "Syncfusion.UI.Xaml.Grid.CoveredCellInfoCollection");
                xamlMember.Getter = get_87_SfDataGrid_CoveredCells;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.CoveredCellInfo.MappedRowColumnIndex":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                xamlMember = new XamlMember(this, "MappedRowColumnIndex", "Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex");
                xamlMember.Getter = get_88_CoveredCellInfo_MappedRowColumnIndex;
                xamlMember.Setter = set_88_CoveredCellInfo_MappedRowColumnIndex;
                break;
            case @"Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Row":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                xamlMember = new XamlMember(this, "Row", "Int32");
                xamlMember.Getter = get_89_CoveredCellInfo_Row;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Left":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                xamlMember = new XamlMember(this, "Left", "Int32");
                xamlMember.Getter = get_90_CoveredCellInfo_Left;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Right":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                xamlMember = new XamlMember(this, "Right", "Int32");
                xamlMember.Getter = get_91_CoveredCellInfo_Right;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Top":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                xamlMember = new XamlMember(this, "Top", "Int32");
                xamlMember.Getter = get_92_CoveredCellInfo_Top;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Bottom":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                xamlMember = new XamlMember(this, "Bottom", "Int32");
                xamlMember.Getter = get_93_CoveredCellInfo_Bottom;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Width":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                xamlMember = new XamlMember(this, "Width", "Int32");
                xamlMember.Getter = get_94_CoveredCellInfo_Width;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Height":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                xamlMember = new XamlMember(this, "Height", "Int32");
                xamlMember.Getter = get_95_CoveredCellInfo_Height;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Name":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.Getter = get_96_CoveredCellInfo_Name;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.CoveredCellInfo.RowSpan":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                xamlMember = new XamlMember(this, "RowSpan", "Int32");
                xamlMember.Getter = get_97_CoveredCellInfo_RowSpan;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.MergedCellManager":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "MergedCellManager", "Syncfusion.UI.Xaml.Grid.MergedCellManager");
                xamlMember.Getter = get_98_SfDataGrid_MergedCellManager;
                xamlMember.Setter = set_98_SfDataGrid_MergedCellManager;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectionController":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "SelectionController", "Syncfusion.UI.Xaml.Grid.IGridSelectionController");
                xamlMember.Getter = get_99_SfDataGrid_SelectionController;
                xamlMember.Setter = set_99_SfDataGrid_SelectionController;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SerializationController":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "SerializationController", "Syncfusion.UI.Xaml.Grid.SerializationController");
                xamlMember.Getter = get_100_SfDataGrid_SerializationController;
                xamlMember.Setter = set_100_SfDataGrid_SerializationController;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoScroller":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AutoScroller", "Syncfusion.UI.Xaml.Grid.AutoScroller");
                xamlMember.Getter = get_101_SfDataGrid_AutoScroller;
                xamlMember.Setter = set_101_SfDataGrid_AutoScroller;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GridValidationMode":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GridValidationMode", "Syncfusion.UI.Xaml.Grid.GridValidationMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_102_SfDataGrid_GridValidationMode;
                xamlMember.Setter = set_102_SfDataGrid_GridValidationMode;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.FrozenColumnCount":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "FrozenColumnCount", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_103_SfDataGrid_FrozenColumnCount;
                xamlMember.Setter = set_103_SfDataGrid_FrozenColumnCount;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.FooterColumnCount":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "FooterColumnCount", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_104_SfDataGrid_FooterColumnCount;
                xamlMember.Setter = set_104_SfDataGrid_FooterColumnCount;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.FooterRowsCount":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "FooterRowsCount", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_105_SfDataGrid_FooterRowsCount;
                xamlMember.Setter = set_105_SfDataGrid_FooterRowsCount;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.FrozenRowsCount":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "FrozenRowsCount", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_106_SfDataGrid_FrozenRowsCount;
                xamlMember.Setter = set_106_SfDataGrid_FrozenRowsCount;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SourceType":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "SourceType", "System.Type");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_107_SfDataGrid_SourceType;
                xamlMember.Setter = set_107_SfDataGrid_SourceType;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.UsePLINQ":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "UsePLINQ", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_108_SfDataGrid_UsePLINQ;
                xamlMember.Setter = set_108_SfDataGrid_UsePLINQ;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentCellBorderThickness":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CurrentCellBorderThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_109_SfDataGrid_CurrentCellBorderThickness;
                xamlMember.Setter = set_109_SfDataGrid_CurrentCellBorderThickness;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentCellBorderBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CurrentCellBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_110_SfDataGrid_CurrentCellBorderBrush;
                xamlMember.Setter = set_110_SfDataGrid_CurrentCellBorderBrush;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SortClickAction":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "SortClickAction", "Syncfusion.UI.Xaml.Grid.SortClickAction");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_111_SfDataGrid_SortClickAction;
                xamlMember.Setter = set_111_SfDataGrid_SortClickAction;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowTriStateSorting":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AllowTriStateSorting", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_112_SfDataGrid_AllowTriStateSorting;
                xamlMember.Setter = set_112_SfDataGrid_AllowTriStateSorting;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowSortNumbers":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "ShowSortNumbers", "Boolean");
                xamlMember.Getter = get_113_SfDataGrid_ShowSortNumbers;
                xamlMember.Setter = set_113_SfDataGrid_ShowSortNumbers;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowSorting":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AllowSorting", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_114_SfDataGrid_AllowSorting;
                xamlMember.Setter = set_114_SfDataGrid_AllowSorting;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SortColumnDescriptions":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "SortColumnDescriptions", "Syncfusion.UI.Xaml.Grid.SortColumnDescriptions");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_115_SfDataGrid_SortColumnDescriptions;
                xamlMember.Setter = set_115_SfDataGrid_SortColumnDescriptions;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SortColumnDescription.ColumnName":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SortColumnDescription");
                xamlMember = new XamlMember(this, "ColumnName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_116_SortColumnDescription_ColumnName;
                xamlMember.Setter = set_116_SortColumnDescription_ColumnName;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SortColumnDescription.SortDirection":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SortColumnDescription");
                xamlMember = new XamlMember(this, "SortDirection", "Syncfusion.Data.ListSortDirection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_117_SortColumnDescription_SortDirection;
                xamlMember.Setter = set_117_SortColumnDescription_SortDirection;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.StackedHeaderRows":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "StackedHeaderRows", "Syncfusion.UI.Xaml.Grid.StackedHeaderRows");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_118_SfDataGrid_StackedHeaderRows;
                xamlMember.Setter = set_118_SfDataGrid_StackedHeaderRows;
                break;
            case @"Syncfusion.UI.Xaml.Grid.StackedHeaderRow.Name":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.StackedHeaderRow");
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_119_StackedHeaderRow_Name;
                xamlMember.Setter = set_119_StackedHeaderRow_Name;
                break;
            case @"Syncfusion.UI.Xaml.Grid.StackedHeaderRow.StackedColumns":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.StackedHeaderRow");
                xamlMember = new XamlMember(this, "StackedColumns", "Syncfusion.UI.Xaml.Grid.StackedColumns");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_120_StackedHeaderRow_StackedColumns;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.StackedColumn.ChildColumns":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.StackedColumn");
                xamlMember = new XamlMember(this, "ChildColumns", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_121_StackedColumn_ChildColumns;
                xamlMember.Setter = set_121_StackedColumn_ChildColumns;
                break;
            case @"Syncfusion.UI.Xaml.Grid.StackedColumn.HeaderText":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.StackedColumn");
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_122_StackedColumn_HeaderText;
                xamlMember.Setter = set_122_StackedColumn_HeaderText;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SortComparers":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "SortComparers", "Syncfusion.Data.SortComparers");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_123_SfDataGrid_SortComparers;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.Data.SortComparer.PropertyName":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.Data.SortComparer");
                xamlMember = new XamlMember(this, "PropertyName", "String");
                xamlMember.Getter = get_124_SortComparer_PropertyName;
                xamlMember.Setter = set_124_SortComparer_PropertyName;
                break;
            case @"Syncfusion.Data.SortComparer.Comparer":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.Data.SortComparer");
                xamlMember = new XamlMember(this, "Comparer", "System.Collections.Generic.IComparer`1<Object>");
                xamlMember.Getter = get_125_SortComparer_Comparer;
                xamlMember.Setter = set_125_SortComparer_Comparer;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoGenerateColumnsMode":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AutoGenerateColumnsMode", "Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_126_SfDataGrid_AutoGenerateColumnsMode;
                xamlMember.Setter = set_126_SfDataGrid_AutoGenerateColumnsMode;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedItem":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_127_SfDataGrid_SelectedItem;
                xamlMember.Setter = set_127_SfDataGrid_SelectedItem;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedItems":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "SelectedItems", "System.Collections.ObjectModel.ObservableCollection`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_128_SfDataGrid_SelectedItems;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectionMode":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "SelectionMode", "Syncfusion.UI.Xaml.Grid.GridSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_129_SfDataGrid_SelectionMode;
                xamlMember.Setter = set_129_SfDataGrid_SelectionMode;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowSelectionOnPointerPressed":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AllowSelectionOnPointerPressed", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_130_SfDataGrid_AllowSelectionOnPointerPressed;
                xamlMember.Setter = set_130_SfDataGrid_AllowSelectionOnPointerPressed;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.RowSelectionBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "RowSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_131_SfDataGrid_RowSelectionBrush;
                xamlMember.Setter = set_131_SfDataGrid_RowSelectionBrush;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectionForegroundBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "SelectionForegroundBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_132_SfDataGrid_SelectionForegroundBrush;
                xamlMember.Setter = set_132_SfDataGrid_SelectionForegroundBrush;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupRowSelectionBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GroupRowSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_133_SfDataGrid_GroupRowSelectionBrush;
                xamlMember.Setter = set_133_SfDataGrid_GroupRowSelectionBrush;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedIndex":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "SelectedIndex", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_134_SfDataGrid_SelectedIndex;
                xamlMember.Setter = set_134_SfDataGrid_SelectedIndex;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.RowStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "RowStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_135_SfDataGrid_RowStyle;
                xamlMember.Setter = set_135_SfDataGrid_RowStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.UnBoundRowStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "UnBoundRowStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_136_SfDataGrid_UnBoundRowStyle;
                xamlMember.Setter = set_136_SfDataGrid_UnBoundRowStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.RowStyleSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "RowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_137_SfDataGrid_RowStyleSelector;
                xamlMember.Setter = set_137_SfDataGrid_RowStyleSelector;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternationCount":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AlternationCount", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_138_SfDataGrid_AlternationCount;
                xamlMember.Setter = set_138_SfDataGrid_AlternationCount;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternatingRowStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AlternatingRowStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_139_SfDataGrid_AlternatingRowStyle;
                xamlMember.Setter = set_139_SfDataGrid_AlternatingRowStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternatingRowStyleSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AlternatingRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_140_SfDataGrid_AlternatingRowStyleSelector;
                xamlMember.Setter = set_140_SfDataGrid_AlternatingRowStyleSelector;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CellStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CellStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_141_SfDataGrid_CellStyle;
                xamlMember.Setter = set_141_SfDataGrid_CellStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.UnBoundRowCellStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "UnBoundRowCellStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_142_SfDataGrid_UnBoundRowCellStyle;
                xamlMember.Setter = set_142_SfDataGrid_UnBoundRowCellStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CellStyleSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_143_SfDataGrid_CellStyleSelector;
                xamlMember.Setter = set_143_SfDataGrid_CellStyleSelector;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CellTemplateSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CellTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_144_SfDataGrid_CellTemplateSelector;
                xamlMember.Setter = set_144_SfDataGrid_CellTemplateSelector;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.HeaderStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "HeaderStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_145_SfDataGrid_HeaderStyle;
                xamlMember.Setter = set_145_SfDataGrid_HeaderStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.HeaderTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_146_SfDataGrid_HeaderTemplate;
                xamlMember.Setter = set_146_SfDataGrid_HeaderTemplate;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.HeaderRowHeight":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "HeaderRowHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_147_SfDataGrid_HeaderRowHeight;
                xamlMember.Setter = set_147_SfDataGrid_HeaderRowHeight;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.RowHeight":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "RowHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_148_SfDataGrid_RowHeight;
                xamlMember.Setter = set_148_SfDataGrid_RowHeight;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupColumnDescriptions":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GroupColumnDescriptions", "Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_149_SfDataGrid_GroupColumnDescriptions;
                xamlMember.Setter = set_149_SfDataGrid_GroupColumnDescriptions;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GroupColumnDescription.ColumnName":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GroupColumnDescription");
                xamlMember = new XamlMember(this, "ColumnName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_150_GroupColumnDescription_ColumnName;
                xamlMember.Setter = set_150_GroupColumnDescription_ColumnName;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GroupColumnDescription.Converter":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GroupColumnDescription");
                xamlMember = new XamlMember(this, "Converter", "Windows.UI.Xaml.Data.IValueConverter");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_151_GroupColumnDescription_Converter;
                xamlMember.Setter = set_151_GroupColumnDescription_Converter;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GroupColumnDescription.Comparer":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GroupColumnDescription");
                xamlMember = new XamlMember(this, "Comparer", "System.Collections.Generic.IComparer`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_152_GroupColumnDescription_Comparer;
                xamlMember.Setter = set_152_GroupColumnDescription_Comparer;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRows":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GroupSummaryRows", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_153_SfDataGrid_GroupSummaryRows;
                xamlMember.Setter = set_153_SfDataGrid_GroupSummaryRows;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridSummaryRow.Name":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridSummaryRow");
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_154_GridSummaryRow_Name;
                xamlMember.Setter = set_154_GridSummaryRow_Name;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridSummaryRow.ShowSummaryInRow":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridSummaryRow");
                xamlMember = new XamlMember(this, "ShowSummaryInRow", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_155_GridSummaryRow_ShowSummaryInRow;
                xamlMember.Setter = set_155_GridSummaryRow_ShowSummaryInRow;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridSummaryRow.SummaryColumns":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridSummaryRow");
                xamlMember = new XamlMember(this, "SummaryColumns", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>");
                xamlMember.Getter = get_156_GridSummaryRow_SummaryColumns;
                xamlMember.Setter = set_156_GridSummaryRow_SummaryColumns;
                break;
            case @"Syncfusion.Data.ISummaryColumn.CustomAggregate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.Data.ISummaryColumn");
                xamlMember = new XamlMember(this, "CustomAggregate", "Syncfusion.Data.ISummaryAggregate");
                xamlMember.Getter = get_157_ISummaryColumn_CustomAggregate;
                xamlMember.Setter = set_157_ISummaryColumn_CustomAggregate;
                break;
            case @"Syncfusion.Data.ISummaryColumn.Format":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.Data.ISummaryColumn");
                xamlMember = new XamlMember(this, "Format", "String");
                xamlMember.Getter = get_158_ISummaryColumn_Format;
                xamlMember.Setter = set_158_ISummaryColumn_Format;
                break;
            case @"Syncfusion.Data.ISummaryColumn.MappingName":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.Data.ISummaryColumn");
                xamlMember = new XamlMember(this, "MappingName", "String");
                xamlMember.Getter = get_159_ISummaryColumn_MappingName;
                xamlMember.Setter = set_159_ISummaryColumn_MappingName;
                break;
            case @"Syncfusion.Data.ISummaryColumn.Name":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.Data.ISummaryColumn");
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.Getter = get_160_ISummaryColumn_Name;
                xamlMember.Setter = set_160_ISummaryColumn_Name;
                break;
            case @"Syncfusion.Data.ISummaryColumn.SummaryType":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.Data.ISummaryColumn");
                xamlMember = new XamlMember(this, "SummaryType", "Syncfusion.Data.SummaryType");
                xamlMember.Getter = get_161_ISummaryColumn_SummaryType;
                xamlMember.Setter = set_161_ISummaryColumn_SummaryType;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridSummaryRow.Title":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridSummaryRow");
                xamlMember = new XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_162_GridSummaryRow_Title;
                xamlMember.Setter = set_162_GridSummaryRow_Title;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRow":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CaptionSummaryRow", "Syncfusion.UI.Xaml.Grid.GridSummaryRow");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_163_SfDataGrid_CaptionSummaryRow;
                xamlMember.Setter = set_163_SfDataGrid_CaptionSummaryRow;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRows":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "TableSummaryRows", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_164_SfDataGrid_TableSummaryRows;
                xamlMember.Setter = set_164_SfDataGrid_TableSummaryRows;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.UnBoundRows":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "UnBoundRows", "Syncfusion.UI.Xaml.Grid.UnBoundRows");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_165_SfDataGrid_UnBoundRows;
                xamlMember.Setter = set_165_SfDataGrid_UnBoundRows;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridUnBoundRow.RowIndex":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridUnBoundRow");
                xamlMember = new XamlMember(this, "RowIndex", "Int32");
                xamlMember.Getter = get_166_GridUnBoundRow_RowIndex;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridUnBoundRow.UnBoundRowIndex":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridUnBoundRow");
                xamlMember = new XamlMember(this, "UnBoundRowIndex", "Int32");
                xamlMember.Getter = get_167_GridUnBoundRow_UnBoundRowIndex;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridUnBoundRow.ShowBelowSummary":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridUnBoundRow");
                xamlMember = new XamlMember(this, "ShowBelowSummary", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_168_GridUnBoundRow_ShowBelowSummary;
                xamlMember.Setter = set_168_GridUnBoundRow_ShowBelowSummary;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridUnBoundRow.Position":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridUnBoundRow");
                xamlMember = new XamlMember(this, "Position", "Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_169_GridUnBoundRow_Position;
                xamlMember.Setter = set_169_GridUnBoundRow_Position;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SummaryGroupComparer":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "SummaryGroupComparer", "System.Collections.Generic.IComparer`1<Syncfusion.Data.Group>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_170_SfDataGrid_SummaryGroupComparer;
                xamlMember.Setter = set_170_SfDataGrid_SummaryGroupComparer;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ColumnSizer":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "ColumnSizer", "Syncfusion.UI.Xaml.Grid.GridLengthUnitType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_171_SfDataGrid_ColumnSizer;
                xamlMember.Setter = set_171_SfDataGrid_ColumnSizer;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowColumnWhenGrouped":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "ShowColumnWhenGrouped", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_172_SfDataGrid_ShowColumnWhenGrouped;
                xamlMember.Setter = set_172_SfDataGrid_ShowColumnWhenGrouped;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowFrozenGroupHeaders":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AllowFrozenGroupHeaders", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_173_SfDataGrid_AllowFrozenGroupHeaders;
                xamlMember.Setter = set_173_SfDataGrid_AllowFrozenGroupHeaders;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRowStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CaptionSummaryRowStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_174_SfDataGrid_CaptionSummaryRowStyle;
                xamlMember.Setter = set_174_SfDataGrid_CaptionSummaryRowStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRowStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GroupSummaryRowStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_175_SfDataGrid_GroupSummaryRowStyle;
                xamlMember.Setter = set_175_SfDataGrid_GroupSummaryRowStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRowStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "TableSummaryRowStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_176_SfDataGrid_TableSummaryRowStyle;
                xamlMember.Setter = set_176_SfDataGrid_TableSummaryRowStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRowStyleSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CaptionSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_177_SfDataGrid_CaptionSummaryRowStyleSelector;
                xamlMember.Setter = set_177_SfDataGrid_CaptionSummaryRowStyleSelector;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRowStyleSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GroupSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_178_SfDataGrid_GroupSummaryRowStyleSelector;
                xamlMember.Setter = set_178_SfDataGrid_GroupSummaryRowStyleSelector;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRowStyleSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "TableSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_179_SfDataGrid_TableSummaryRowStyleSelector;
                xamlMember.Setter = set_179_SfDataGrid_TableSummaryRowStyleSelector;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryCellStyleSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GroupSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_180_SfDataGrid_GroupSummaryCellStyleSelector;
                xamlMember.Setter = set_180_SfDataGrid_GroupSummaryCellStyleSelector;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryCellStyleSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CaptionSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_181_SfDataGrid_CaptionSummaryCellStyleSelector;
                xamlMember.Setter = set_181_SfDataGrid_CaptionSummaryCellStyleSelector;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryCellStyleSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "TableSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_182_SfDataGrid_TableSummaryCellStyleSelector;
                xamlMember.Setter = set_182_SfDataGrid_TableSummaryCellStyleSelector;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.IsDynamicItemsSource":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "IsDynamicItemsSource", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_183_SfDataGrid_IsDynamicItemsSource;
                xamlMember.Setter = set_183_SfDataGrid_IsDynamicItemsSource;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.DataFetchSize":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "DataFetchSize", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_184_SfDataGrid_DataFetchSize;
                xamlMember.Setter = set_184_SfDataGrid_DataFetchSize;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryCellStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GroupSummaryCellStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_185_SfDataGrid_GroupSummaryCellStyle;
                xamlMember.Setter = set_185_SfDataGrid_GroupSummaryCellStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryCellStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CaptionSummaryCellStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_186_SfDataGrid_CaptionSummaryCellStyle;
                xamlMember.Setter = set_186_SfDataGrid_CaptionSummaryCellStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryCellStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "TableSummaryCellStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_187_SfDataGrid_TableSummaryCellStyle;
                xamlMember.Setter = set_187_SfDataGrid_TableSummaryCellStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowGroupDropArea":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "ShowGroupDropArea", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_188_SfDataGrid_ShowGroupDropArea;
                xamlMember.Setter = set_188_SfDataGrid_ShowGroupDropArea;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowToolTip":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "ShowToolTip", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_189_SfDataGrid_ShowToolTip;
                xamlMember.Setter = set_189_SfDataGrid_ShowToolTip;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowResizingColumns":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AllowResizingColumns", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_190_SfDataGrid_AllowResizingColumns;
                xamlMember.Setter = set_190_SfDataGrid_AllowResizingColumns;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowResizingHiddenColumns":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AllowResizingHiddenColumns", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_191_SfDataGrid_AllowResizingHiddenColumns;
                xamlMember.Setter = set_191_SfDataGrid_AllowResizingHiddenColumns;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowRowHeader":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "ShowRowHeader", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_192_SfDataGrid_ShowRowHeader;
                xamlMember.Setter = set_192_SfDataGrid_ShowRowHeader;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.RowHeaderWidth":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "RowHeaderWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_193_SfDataGrid_RowHeaderWidth;
                xamlMember.Setter = set_193_SfDataGrid_RowHeaderWidth;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GridPasteOption":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GridPasteOption", "Syncfusion.UI.Xaml.Grid.GridPasteOption");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_194_SfDataGrid_GridPasteOption;
                xamlMember.Setter = set_194_SfDataGrid_GridPasteOption;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GridCopyOption":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GridCopyOption", "Syncfusion.UI.Xaml.Grid.GridCopyOption");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_195_SfDataGrid_GridCopyOption;
                xamlMember.Setter = set_195_SfDataGrid_GridCopyOption;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GridCopyPaste":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GridCopyPaste", "Syncfusion.UI.Xaml.Grid.IGridCopyPaste");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_196_SfDataGrid_GridCopyPaste;
                xamlMember.Setter = set_196_SfDataGrid_GridCopyPaste;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupCaptionTextFormat":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GroupCaptionTextFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_197_SfDataGrid_GroupCaptionTextFormat;
                xamlMember.Setter = set_197_SfDataGrid_GroupCaptionTextFormat;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowDraggingColumns":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AllowDraggingColumns", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_198_SfDataGrid_AllowDraggingColumns;
                xamlMember.Setter = set_198_SfDataGrid_AllowDraggingColumns;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.IsGroupDropAreaExpanded":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "IsGroupDropAreaExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_199_SfDataGrid_IsGroupDropAreaExpanded;
                xamlMember.Setter = set_199_SfDataGrid_IsGroupDropAreaExpanded;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowGrouping":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AllowGrouping", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_200_SfDataGrid_AllowGrouping;
                xamlMember.Setter = set_200_SfDataGrid_AllowGrouping;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupDropAreaStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GroupDropAreaStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_201_SfDataGrid_GroupDropAreaStyle;
                xamlMember.Setter = set_201_SfDataGrid_GroupDropAreaStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupDropAreaText":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "GroupDropAreaText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_202_SfDataGrid_GroupDropAreaText;
                xamlMember.Setter = set_202_SfDataGrid_GroupDropAreaText;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.LiveDataUpdateMode":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "LiveDataUpdateMode", "Syncfusion.Data.LiveDataUpdateMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_203_SfDataGrid_LiveDataUpdateMode;
                xamlMember.Setter = set_203_SfDataGrid_LiveDataUpdateMode;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoExpandGroups":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AutoExpandGroups", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_204_SfDataGrid_AutoExpandGroups;
                xamlMember.Setter = set_204_SfDataGrid_AutoExpandGroups;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.EditTrigger":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "EditTrigger", "Syncfusion.UI.Xaml.Grid.EditTrigger");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_205_SfDataGrid_EditTrigger;
                xamlMember.Setter = set_205_SfDataGrid_EditTrigger;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowEditing":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AllowEditing", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_206_SfDataGrid_AllowEditing;
                xamlMember.Setter = set_206_SfDataGrid_AllowEditing;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowDeleting":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AllowDeleting", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_207_SfDataGrid_AllowDeleting;
                xamlMember.Setter = set_207_SfDataGrid_AllowDeleting;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.DetailsViewDataGridStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "DetailsViewDataGridStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_208_SfDataGrid_DetailsViewDataGridStyle;
                xamlMember.Setter = set_208_SfDataGrid_DetailsViewDataGridStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowFiltering":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AllowFiltering", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_209_SfDataGrid_AllowFiltering;
                xamlMember.Setter = set_209_SfDataGrid_AllowFiltering;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.FilterPopupStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "FilterPopupStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_210_SfDataGrid_FilterPopupStyle;
                xamlMember.Setter = set_210_SfDataGrid_FilterPopupStyle;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.FilterPopupTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "FilterPopupTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_211_SfDataGrid_FilterPopupTemplate;
                xamlMember.Setter = set_211_SfDataGrid_FilterPopupTemplate;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.FilterRowPosition":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "FilterRowPosition", "Syncfusion.UI.Xaml.Grid.FilterRowPosition");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_212_SfDataGrid_FilterRowPosition;
                xamlMember.Setter = set_212_SfDataGrid_FilterRowPosition;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.NavigationMode":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "NavigationMode", "Syncfusion.UI.Xaml.Grid.NavigationMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_213_SfDataGrid_NavigationMode;
                xamlMember.Setter = set_213_SfDataGrid_NavigationMode;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.DetailsViewDefinition":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "DetailsViewDefinition", "Syncfusion.UI.Xaml.Grid.DetailsViewDefinition");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_214_SfDataGrid_DetailsViewDefinition;
                xamlMember.Setter = set_214_SfDataGrid_DetailsViewDefinition;
                break;
            case @"Syncfusion.UI.Xaml.Grid.ViewDefinition.RelationalColumn":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.ViewDefinition");
                xamlMember = new XamlMember(this, "RelationalColumn", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_215_ViewDefinition_RelationalColumn;
                xamlMember.Setter = set_215_ViewDefinition_RelationalColumn;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.ReuseRowsOnItemssourceChange":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "ReuseRowsOnItemssourceChange", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_216_SfDataGrid_ReuseRowsOnItemssourceChange;
                xamlMember.Setter = set_216_SfDataGrid_ReuseRowsOnItemssourceChange;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.RowHoverHighlightingBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "RowHoverHighlightingBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_217_SfDataGrid_RowHoverHighlightingBrush;
                xamlMember.Setter = set_217_SfDataGrid_RowHoverHighlightingBrush;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowRowHoverHighlighting":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AllowRowHoverHighlighting", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_218_SfDataGrid_AllowRowHoverHighlighting;
                xamlMember.Setter = set_218_SfDataGrid_AllowRowHoverHighlighting;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AddNewRowPosition":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AddNewRowPosition", "Syncfusion.UI.Xaml.Grid.AddNewRowPosition");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_219_SfDataGrid_AddNewRowPosition;
                xamlMember.Setter = set_219_SfDataGrid_AddNewRowPosition;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.PrintSettings":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "PrintSettings", "Syncfusion.UI.Xaml.Grid.PrintSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_220_SfDataGrid_PrintSettings;
                xamlMember.Setter = set_220_SfDataGrid_PrintSettings;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.EditorSelectionBehavior":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "EditorSelectionBehavior", "Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_221_SfDataGrid_EditorSelectionBehavior;
                xamlMember.Setter = set_221_SfDataGrid_EditorSelectionBehavior;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentItem":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CurrentItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_222_SfDataGrid_CurrentItem;
                xamlMember.Setter = set_222_SfDataGrid_CurrentItem;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectionUnit":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "SelectionUnit", "Syncfusion.UI.Xaml.Grid.GridSelectionUnit");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_223_SfDataGrid_SelectionUnit;
                xamlMember.Setter = set_223_SfDataGrid_SelectionUnit;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentCellInfo":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CurrentCellInfo", "Syncfusion.UI.Xaml.Grid.GridCellInfo");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_224_SfDataGrid_CurrentCellInfo;
                xamlMember.Setter = set_224_SfDataGrid_CurrentCellInfo;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentColumn":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "CurrentColumn", "Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_225_SfDataGrid_CurrentColumn;
                xamlMember.Setter = set_225_SfDataGrid_CurrentColumn;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoGenerateRelations":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "AutoGenerateRelations", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_226_SfDataGrid_AutoGenerateRelations;
                xamlMember.Setter = set_226_SfDataGrid_AutoGenerateRelations;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedDetailsViewGrid":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "SelectedDetailsViewGrid", "Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_227_SfDataGrid_SelectedDetailsViewGrid;
                xamlMember.Setter = set_227_SfDataGrid_SelectedDetailsViewGrid;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.HideEmptyGridViewDefinition":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "HideEmptyGridViewDefinition", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_228_SfDataGrid_HideEmptyGridViewDefinition;
                xamlMember.Setter = set_228_SfDataGrid_HideEmptyGridViewDefinition;
                break;
            case @"Syncfusion.UI.Xaml.Grid.SfDataGrid.DetailsViewPadding":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember = new XamlMember(this, "DetailsViewPadding", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_229_SfDataGrid_DetailsViewPadding;
                xamlMember.Setter = set_229_SfDataGrid_DetailsViewPadding;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridTextColumn.IsSpellCheckEnabled":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumn");
                xamlMember = new XamlMember(this, "IsSpellCheckEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_230_GridTextColumn_IsSpellCheckEnabled;
                xamlMember.Setter = set_230_GridTextColumn_IsSpellCheckEnabled;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridTextColumnBase.TextTrimming":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumnBase");
                xamlMember = new XamlMember(this, "TextTrimming", "Windows.UI.Xaml.TextTrimming");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_231_GridTextColumnBase_TextTrimming;
                xamlMember.Setter = set_231_GridTextColumnBase_TextTrimming;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridTextColumnBase.TextWrapping":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumnBase");
                xamlMember = new XamlMember(this, "TextWrapping", "Windows.UI.Xaml.TextWrapping");
                xamlMember.Getter = get_232_GridTextColumnBase_TextWrapping;
                xamlMember.Setter = set_232_GridTextColumnBase_TextWrapping;
                break;
            case @"Syncfusion.UI.Xaml.Primitives.HeaderedContentControl.Header":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Primitives.HeaderedContentControl");
                xamlMember = new XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_233_HeaderedContentControl_Header;
                xamlMember.Setter = set_233_HeaderedContentControl_Header;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem.IsSelected":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem");
                xamlMember = new XamlMember(this, "IsSelected", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_234_SfAccordionItem_IsSelected;
                xamlMember.Setter = set_234_SfAccordionItem_IsSelected;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem.IsLocked":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem");
                xamlMember = new XamlMember(this, "IsLocked", "Boolean");
                xamlMember.Getter = get_235_SfAccordionItem_IsLocked;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem.AccordionButtonStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem");
                xamlMember = new XamlMember(this, "AccordionButtonStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_236_SfAccordionItem_AccordionButtonStyle;
                xamlMember.Setter = set_236_SfAccordionItem_AccordionButtonStyle;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem.ExpandableContentControlStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem");
                xamlMember = new XamlMember(this, "ExpandableContentControlStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_237_SfAccordionItem_ExpandableContentControlStyle;
                xamlMember.Setter = set_237_SfAccordionItem_ExpandableContentControlStyle;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem.ContentTargetSize":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem");
                xamlMember = new XamlMember(this, "ContentTargetSize", "Windows.Foundation.Size");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_238_SfAccordionItem_ContentTargetSize;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Primitives.HeaderedContentControl.HeaderStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Primitives.HeaderedContentControl");
                xamlMember = new XamlMember(this, "HeaderStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_239_HeaderedContentControl_HeaderStyle;
                xamlMember.Setter = set_239_HeaderedContentControl_HeaderStyle;
                break;
            case @"Syncfusion.UI.Xaml.Primitives.HeaderedContentControl.HeaderTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Primitives.HeaderedContentControl");
                xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_240_HeaderedContentControl_HeaderTemplate;
                xamlMember.Setter = set_240_HeaderedContentControl_HeaderTemplate;
                break;
            case @"Syncfusion.UI.Xaml.Primitives.HeaderedContentControl.HeaderTemplateSelector":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Primitives.HeaderedContentControl");
                xamlMember = new XamlMember(this, "HeaderTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_241_HeaderedContentControl_HeaderTemplateSelector;
                xamlMember.Setter = set_241_HeaderedContentControl_HeaderTemplateSelector;
                break;
            case @"Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl.SelectionBorderVisiblity":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl");
                xamlMember = new XamlMember(this, "SelectionBorderVisiblity", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_242_VirtualizingCellsControl_SelectionBorderVisiblity;
                xamlMember.Setter = set_242_VirtualizingCellsControl_SelectionBorderVisiblity;
                break;
            case @"Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl.HighlightSelectionBorderVisiblity":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl");
                xamlMember = new XamlMember(this, "HighlightSelectionBorderVisiblity", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_243_VirtualizingCellsControl_HighlightSelectionBorderVisiblity;
                xamlMember.Setter = set_243_VirtualizingCellsControl_HighlightSelectionBorderVisiblity;
                break;
            case @"Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl.RowHoverBackgroundBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl");
                xamlMember = new XamlMember(this, "RowHoverBackgroundBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_244_VirtualizingCellsControl_RowHoverBackgroundBrush;
                xamlMember.Setter = set_244_VirtualizingCellsControl_RowHoverBackgroundBrush;
                break;
            case @"Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl.RowHighlightBorderThickness":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl");
                xamlMember = new XamlMember(this, "RowHighlightBorderThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_245_VirtualizingCellsControl_RowHighlightBorderThickness;
                xamlMember.Setter = set_245_VirtualizingCellsControl_RowHighlightBorderThickness;
                break;
            case @"Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl.RowSelectionBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl");
                xamlMember = new XamlMember(this, "RowSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_246_VirtualizingCellsControl_RowSelectionBrush;
                xamlMember.Setter = set_246_VirtualizingCellsControl_RowSelectionBrush;
                break;
            case @"Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl.SelectionForegroundBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl");
                xamlMember = new XamlMember(this, "SelectionForegroundBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_247_VirtualizingCellsControl_SelectionForegroundBrush;
                xamlMember.Setter = set_247_VirtualizingCellsControl_SelectionForegroundBrush;
                break;
            case @"Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl.GroupRowSelectionBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl");
                xamlMember = new XamlMember(this, "GroupRowSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_248_VirtualizingCellsControl_GroupRowSelectionBrush;
                xamlMember.Setter = set_248_VirtualizingCellsControl_GroupRowSelectionBrush;
                break;
            case @"Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl.SelectionBorderClipRect":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl");
                xamlMember = new XamlMember(this, "SelectionBorderClipRect", "Windows.UI.Xaml.Media.RectangleGeometry");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_249_VirtualizingCellsControl_SelectionBorderClipRect;
                xamlMember.Setter = set_249_VirtualizingCellsControl_SelectionBorderClipRect;
                break;
            case @"Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl.HighlightBorderClipRect":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl");
                xamlMember = new XamlMember(this, "HighlightBorderClipRect", "Windows.UI.Xaml.Media.RectangleGeometry");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_250_VirtualizingCellsControl_HighlightBorderClipRect;
                xamlMember.Setter = set_250_VirtualizingCellsControl_HighlightBorderClipRect;
                break;
            case @"Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl.RowBackgroundClip":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl");
                xamlMember = new XamlMember(this, "RowBackgroundClip", "Windows.UI.Xaml.Media.RectangleGeometry");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_251_VirtualizingCellsControl_RowBackgroundClip;
                xamlMember.Setter = set_251_VirtualizingCellsControl_RowBackgroundClip;
                break;
            case @"Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl.CurrentFocusRowVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl");
                xamlMember = new XamlMember(this, "CurrentFocusRowVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_252_VirtualizingCellsControl_CurrentFocusRowVisibility;
                xamlMember.Setter = set_252_VirtualizingCellsControl_CurrentFocusRowVisibility;
                break;
            case @"Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl.CurrentFocusBorderMargin":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl");
                xamlMember = new XamlMember(this, "CurrentFocusBorderMargin", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_253_VirtualizingCellsControl_CurrentFocusBorderMargin;
                xamlMember.Setter = set_253_VirtualizingCellsControl_CurrentFocusBorderMargin;
                break;
            case @"Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl.RowBorderState":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl");
                xamlMember = new XamlMember(this, "RowBorderState", "String");
                xamlMember.Getter = get_254_VirtualizingCellsControl_RowBorderState;
                xamlMember.Setter = set_254_VirtualizingCellsControl_RowBorderState;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridCell.ColumnBase":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridCell");
                xamlMember = new XamlMember(this, "ColumnBase", "Syncfusion.UI.Xaml.Grid.DataColumnBase");
                xamlMember.Getter = get_255_GridCell_ColumnBase;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridCell.HasError":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridCell");
                xamlMember = new XamlMember(this, "HasError", "Boolean");
                xamlMember.Getter = get_256_GridCell_HasError;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridCell.CurrentCellBorderVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridCell");
                xamlMember = new XamlMember(this, "CurrentCellBorderVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_257_GridCell_CurrentCellBorderVisibility;
                xamlMember.Setter = set_257_GridCell_CurrentCellBorderVisibility;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridCell.ErrorMessage":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridCell");
                xamlMember = new XamlMember(this, "ErrorMessage", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_258_GridCell_ErrorMessage;
                xamlMember.Setter = set_258_GridCell_ErrorMessage;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridCell.GridCellRegion":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridCell");
                xamlMember = new XamlMember(this, "GridCellRegion", "Syncfusion.UI.Xaml.Grid.GridCellRegion");
                xamlMember.Getter = get_259_GridCell_GridCellRegion;
                xamlMember.Setter = set_259_GridCell_GridCellRegion;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridCell.CurrentCellBorderThickness":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridCell");
                xamlMember = new XamlMember(this, "CurrentCellBorderThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_260_GridCell_CurrentCellBorderThickness;
                xamlMember.Setter = set_260_GridCell_CurrentCellBorderThickness;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridCell.CurrentCellBorderBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridCell");
                xamlMember = new XamlMember(this, "CurrentCellBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_261_GridCell_CurrentCellBorderBrush;
                xamlMember.Setter = set_261_GridCell_CurrentCellBorderBrush;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridCell.SelectionBorderVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridCell");
                xamlMember = new XamlMember(this, "SelectionBorderVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_262_GridCell_SelectionBorderVisibility;
                xamlMember.Setter = set_262_GridCell_SelectionBorderVisibility;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridCell.CellSelectionBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridCell");
                xamlMember = new XamlMember(this, "CellSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_263_GridCell_CellSelectionBrush;
                xamlMember.Setter = set_263_GridCell_CellSelectionBrush;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridCell.SelectionForegroundBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridCell");
                xamlMember = new XamlMember(this, "SelectionForegroundBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_264_GridCell_SelectionForegroundBrush;
                xamlMember.Setter = set_264_GridCell_SelectionForegroundBrush;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridHeaderCellControl.GridCellRegion":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridHeaderCellControl");
                xamlMember = new XamlMember(this, "GridCellRegion", "Syncfusion.UI.Xaml.Grid.GridCellRegion");
                xamlMember.Getter = get_265_GridHeaderCellControl_GridCellRegion;
                xamlMember.Setter = set_265_GridHeaderCellControl_GridCellRegion;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridHeaderCellControl.Column":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridHeaderCellControl");
                xamlMember = new XamlMember(this, "Column", "Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_266_GridHeaderCellControl_Column;
                xamlMember.Setter = set_266_GridHeaderCellControl_Column;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridHeaderCellControl.ColumnOptionsWidth":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridHeaderCellControl");
                xamlMember = new XamlMember(this, "ColumnOptionsWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_267_GridHeaderCellControl_ColumnOptionsWidth;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridHeaderCellControl.SortNumber":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridHeaderCellControl");
                xamlMember = new XamlMember(this, "SortNumber", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_268_GridHeaderCellControl_SortNumber;
                xamlMember.SetIsReadOnly();
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridHeaderCellControl.SortNumberVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridHeaderCellControl");
                xamlMember = new XamlMember(this, "SortNumberVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_269_GridHeaderCellControl_SortNumberVisibility;
                xamlMember.Setter = set_269_GridHeaderCellControl_SortNumberVisibility;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridHeaderCellControl.SortDirection":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridHeaderCellControl");
                xamlMember = new XamlMember(this, "SortDirection", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_270_GridHeaderCellControl_SortDirection;
                xamlMember.Setter = set_270_GridHeaderCellControl_SortDirection;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridHeaderCellControl.FilterIconVisiblity":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridHeaderCellControl");
                xamlMember = new XamlMember(this, "FilterIconVisiblity", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_271_GridHeaderCellControl_FilterIconVisiblity;
                xamlMember.Setter = set_271_GridHeaderCellControl_FilterIconVisiblity;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.LayoutTransformer.LayoutTransform":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.LayoutTransformer");
                xamlMember = new XamlMember(this, "LayoutTransform", "Windows.UI.Xaml.Media.Transform");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_272_LayoutTransformer_LayoutTransform;
                xamlMember.Setter = set_272_LayoutTransformer_LayoutTransform;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl.Percentage":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl");
                xamlMember = new XamlMember(this, "Percentage", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_273_ExpandableContentControl_Percentage;
                xamlMember.Setter = set_273_ExpandableContentControl_Percentage;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl.TargetSize":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl");
                xamlMember = new XamlMember(this, "TargetSize", "Windows.Foundation.Size");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_274_ExpandableContentControl_TargetSize;
                xamlMember.Setter = set_274_ExpandableContentControl_TargetSize;
                break;
            case @"Syncfusion.UI.Xaml.Controls.Layout.AccordionButton.AccentBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Layout.AccordionButton");
                xamlMember = new XamlMember(this, "AccentBrush", "Windows.UI.Xaml.Media.SolidColorBrush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_275_AccordionButton_AccentBrush;
                xamlMember.Setter = set_275_AccordionButton_AccentBrush;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridNumericColumn.BlockCharactersOnTextInput":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridNumericColumn");
                xamlMember = new XamlMember(this, "BlockCharactersOnTextInput", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_276_GridNumericColumn_BlockCharactersOnTextInput;
                xamlMember.Setter = set_276_GridNumericColumn_BlockCharactersOnTextInput;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridNumericColumn.AllowNullInput":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridNumericColumn");
                xamlMember = new XamlMember(this, "AllowNullInput", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_277_GridNumericColumn_AllowNullInput;
                xamlMember.Setter = set_277_GridNumericColumn_AllowNullInput;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridNumericColumn.FormatString":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridNumericColumn");
                xamlMember = new XamlMember(this, "FormatString", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_278_GridNumericColumn_FormatString;
                xamlMember.Setter = set_278_GridNumericColumn_FormatString;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridNumericColumn.ParsingMode":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridNumericColumn");
                xamlMember = new XamlMember(this, "ParsingMode", "Syncfusion.UI.Xaml.Controls.Input.Parsers");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_279_GridNumericColumn_ParsingMode;
                xamlMember.Setter = set_279_GridNumericColumn_ParsingMode;
                break;
            case @"Syncfusion.UI.Xaml.Grid.GridNumericColumn.WaterMark":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridNumericColumn");
                xamlMember = new XamlMember(this, "WaterMark", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_280_GridNumericColumn_WaterMark;
                xamlMember.Setter = set_280_GridNumericColumn_WaterMark;
                break;
            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591
