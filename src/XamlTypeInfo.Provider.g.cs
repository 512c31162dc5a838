#pragma warning disable 1591

namespace SfAccordionUWPSample
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlTypeInfoProvider _provider;

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            if (_provider == null)
            {
                _provider = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            if (_provider == null)
            {
                _provider = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByName(fullName);
        }

        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}

namespace SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private string[] _typeNameTable = null;
        private global::System.Type[] _typeTable = null;
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex == -1)
            {
                return null;
            }
            return GetXamlTypeByName(_typeNameTable[typeIndex]);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (global::System.String.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
                _xamlTypeCacheByName.Add(typeName, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (global::System.String.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType xamlType = null;
            global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {

            case 0:   //  SfAccordionUWPSample.ViewModel
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_0_ViewModel;
                xamlType = userType;
                break;

            case 1:   //  Object
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 2:   //  System.Collections.ObjectModel.ObservableCollection`1<SfAccordionUWPSample.OrderInfo>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<SfAccordionUWPSample.OrderInfo>"));
                userType.Activator = Activate_2_ObservableCollection;
                userType.CollectionAdd = VectorAdd_2_ObservableCollection;
                xamlType = userType;
                break;

            case 3:   //  System.Collections.ObjectModel.Collection`1<SfAccordionUWPSample.OrderInfo>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_3_Collection;
                userType.CollectionAdd = VectorAdd_3_Collection;
                xamlType = userType;
                break;

            case 4:   //  SfAccordionUWPSample.OrderInfo
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 5:   //  Int32
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 6:   //  String
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 7:   //  Syncfusion.UI.Xaml.Controls.Layout.SfAccordion
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                userType.Activator = Activate_7_SfAccordion;
                xamlType = userType;
                break;

            case 8:   //  Windows.UI.Xaml.Controls.ItemsControl
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 9:   //  Windows.UI.Xaml.DataTemplate
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 10:   //  Windows.UI.Xaml.Media.SolidColorBrush
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 11:   //  Windows.UI.Xaml.Controls.DataTemplateSelector
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 12:   //  Syncfusion.UI.Xaml.Controls.Layout.AccordionSelectionMode
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("One", global::Syncfusion.UI.Xaml.Controls.Layout.AccordionSelectionMode.One);
                userType.AddEnumValue("OneOrMore", global::Syncfusion.UI.Xaml.Controls.Layout.AccordionSelectionMode.OneOrMore);
                userType.AddEnumValue("ZeroOrOne", global::Syncfusion.UI.Xaml.Controls.Layout.AccordionSelectionMode.ZeroOrOne);
                userType.AddEnumValue("ZeroOrMore", global::Syncfusion.UI.Xaml.Controls.Layout.AccordionSelectionMode.ZeroOrMore);
                xamlType = userType;
                break;

            case 13:   //  System.Enum
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 14:   //  System.ValueType
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 15:   //  System.Collections.IList
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_15_IList;
                xamlType = userType;
                break;

            case 16:   //  System.Collections.Generic.IList`1<Int32>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_16_IList;
                xamlType = userType;
                break;

            case 17:   //  Windows.UI.Xaml.Style
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 18:   //  Syncfusion.UI.Xaml.Grid.SfDataGrid
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_18_SfDataGrid;
                xamlType = userType;
                break;

            case 19:   //  Windows.UI.Xaml.Controls.Control
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 20:   //  Boolean
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 21:   //  Syncfusion.UI.Xaml.Grid.Columns
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                userType.Activator = Activate_21_Columns;
                userType.CollectionAdd = VectorAdd_21_Columns;
                xamlType = userType;
                break;

            case 22:   //  System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                userType.Activator = Activate_22_ObservableCollection;
                userType.CollectionAdd = VectorAdd_22_ObservableCollection;
                xamlType = userType;
                break;

            case 23:   //  System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_23_Collection;
                userType.CollectionAdd = VectorAdd_23_Collection;
                xamlType = userType;
                break;

            case 24:   //  Syncfusion.UI.Xaml.Grid.GridColumn
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                xamlType = userType;
                break;

            case 25:   //  Windows.UI.Xaml.DependencyObject
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 26:   //  System.Type
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 27:   //  Syncfusion.UI.Xaml.Grid.GridValidationMode
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridValidationMode.None);
                userType.AddEnumValue("InView", global::Syncfusion.UI.Xaml.Grid.GridValidationMode.InView);
                userType.AddEnumValue("InEdit", global::Syncfusion.UI.Xaml.Grid.GridValidationMode.InEdit);
                xamlType = userType;
                break;

            case 28:   //  Windows.UI.Xaml.Thickness
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 29:   //  Windows.UI.Xaml.Controls.StyleSelector
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 30:   //  Windows.UI.Xaml.Data.BindingBase
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 31:   //  Windows.UI.Xaml.TextAlignment
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 32:   //  Windows.UI.Xaml.VerticalAlignment
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 33:   //  Windows.UI.Xaml.HorizontalAlignment
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 34:   //  Syncfusion.UI.Xaml.Grid.GridLengthUnitType
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.None);
                userType.AddEnumValue("Auto", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.Auto);
                userType.AddEnumValue("AutoWithLastColumnFill", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.AutoWithLastColumnFill);
                userType.AddEnumValue("AutoLastColumnFill", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.AutoLastColumnFill);
                userType.AddEnumValue("SizeToCells", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.SizeToCells);
                userType.AddEnumValue("SizeToHeader", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.SizeToHeader);
                userType.AddEnumValue("Star", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.Star);
                xamlType = userType;
                break;

            case 35:   //  Double
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 36:   //  Windows.UI.Xaml.Visibility
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 37:   //  Syncfusion.UI.Xaml.Grid.FilterRowCondition
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Equals", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.Equals);
                userType.AddEnumValue("NotEquals", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.NotEquals);
                userType.AddEnumValue("LessThan", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.LessThan);
                userType.AddEnumValue("LessThanOrEqual", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.LessThanOrEqual);
                userType.AddEnumValue("GreaterThan", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.GreaterThan);
                userType.AddEnumValue("GreaterThanOrEqual", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.GreaterThanOrEqual);
                userType.AddEnumValue("BeginsWith", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.BeginsWith);
                userType.AddEnumValue("EndsWith", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.EndsWith);
                userType.AddEnumValue("Contains", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.Contains);
                userType.AddEnumValue("Empty", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.Empty);
                userType.AddEnumValue("NotEmpty", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.NotEmpty);
                userType.AddEnumValue("Null", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.Null);
                userType.AddEnumValue("NotNull", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.NotNull);
                xamlType = userType;
                break;

            case 38:   //  Syncfusion.UI.Xaml.Grid.FilteredFrom
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.None);
                userType.AddEnumValue("FilterRow", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.FilterRow);
                userType.AddEnumValue("CheckboxFilter", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.CheckboxFilter);
                userType.AddEnumValue("AdvancedFilter", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.AdvancedFilter);
                xamlType = userType;
                break;

            case 39:   //  System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>"));
                userType.Activator = Activate_39_ObservableCollection;
                userType.CollectionAdd = VectorAdd_39_ObservableCollection;
                xamlType = userType;
                break;

            case 40:   //  System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_40_Collection;
                userType.CollectionAdd = VectorAdd_40_Collection;
                xamlType = userType;
                break;

            case 41:   //  Syncfusion.Data.FilterPredicate
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_41_FilterPredicate;
                xamlType = userType;
                break;

            case 42:   //  Syncfusion.Data.FilterType
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Equals", global::Syncfusion.Data.FilterType.Equals);
                userType.AddEnumValue("NotEquals", global::Syncfusion.Data.FilterType.NotEquals);
                userType.AddEnumValue("LessThan", global::Syncfusion.Data.FilterType.LessThan);
                userType.AddEnumValue("LessThanOrEqual", global::Syncfusion.Data.FilterType.LessThanOrEqual);
                userType.AddEnumValue("GreaterThan", global::Syncfusion.Data.FilterType.GreaterThan);
                userType.AddEnumValue("GreaterThanOrEqual", global::Syncfusion.Data.FilterType.GreaterThanOrEqual);
                userType.AddEnumValue("StartsWith", global::Syncfusion.Data.FilterType.StartsWith);
                userType.AddEnumValue("EndsWith", global::Syncfusion.Data.FilterType.EndsWith);
                userType.AddEnumValue("Contains", global::Syncfusion.Data.FilterType.Contains);
                xamlType = userType;
                break;

            case 43:   //  Syncfusion.Data.PredicateType
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("And", global::Syncfusion.Data.PredicateType.And);
                userType.AddEnumValue("Or", global::Syncfusion.Data.PredicateType.Or);
                userType.AddEnumValue("AndAlso", global::Syncfusion.Data.PredicateType.AndAlso);
                userType.AddEnumValue("OrElse", global::Syncfusion.Data.PredicateType.OrElse);
                xamlType = userType;
                break;

            case 44:   //  Syncfusion.Data.FilterBehavior
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("StronglyTyped", global::Syncfusion.Data.FilterBehavior.StronglyTyped);
                userType.AddEnumValue("StringTyped", global::Syncfusion.Data.FilterBehavior.StringTyped);
                xamlType = userType;
                break;

            case 45:   //  Syncfusion.Data.ColumnFilter
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Value", global::Syncfusion.Data.ColumnFilter.Value);
                userType.AddEnumValue("DisplayText", global::Syncfusion.Data.ColumnFilter.DisplayText);
                xamlType = userType;
                break;

            case 46:   //  Syncfusion.UI.Xaml.Grid.GridColumnResizingController
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_46_GridColumnResizingController;
                xamlType = userType;
                break;

            case 47:   //  Syncfusion.UI.Xaml.Grid.GridColumnSizer
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 48:   //  Syncfusion.Data.ICollectionViewAdv
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                xamlType = userType;
                break;

            case 49:   //  Syncfusion.UI.Xaml.Grid.GridColumnDragDropController
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 50:   //  Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable"));
                xamlType = userType;
                break;

            case 51:   //  Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable"));
                userType.Activator = Activate_51_Disposable;
                xamlType = userType;
                break;

            case 52:   //  Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_52_NonFinalizeDisposable;
                xamlType = userType;
                break;

            case 53:   //  Syncfusion.UI.Xaml.Grid.CoveredCellInfoCollection
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.List`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>"));
                userType.CollectionAdd = VectorAdd_53_CoveredCellInfoCollection;
                xamlType = userType;
                break;

            case 54:   //  System.Collections.Generic.List`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_54_List;
                userType.CollectionAdd = VectorAdd_54_List;
                xamlType = userType;
                break;

            case 55:   //  Syncfusion.UI.Xaml.Grid.CoveredCellInfo
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 56:   //  Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case 57:   //  Syncfusion.UI.Xaml.Grid.MergedCellManager
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 58:   //  Syncfusion.UI.Xaml.Grid.IGridSelectionController
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                xamlType = userType;
                break;

            case 59:   //  Syncfusion.UI.Xaml.Grid.SerializationController
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 60:   //  Syncfusion.UI.Xaml.Grid.AutoScroller
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 61:   //  Windows.UI.Xaml.Media.Brush
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 62:   //  Syncfusion.UI.Xaml.Grid.SortClickAction
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SingleClick", global::Syncfusion.UI.Xaml.Grid.SortClickAction.SingleClick);
                userType.AddEnumValue("DoubleClick", global::Syncfusion.UI.Xaml.Grid.SortClickAction.DoubleClick);
                xamlType = userType;
                break;

            case 63:   //  Syncfusion.UI.Xaml.Grid.SortColumnDescriptions
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                userType.Activator = Activate_63_SortColumnDescriptions;
                userType.CollectionAdd = VectorAdd_63_SortColumnDescriptions;
                xamlType = userType;
                break;

            case 64:   //  System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                userType.Activator = Activate_64_ObservableCollection;
                userType.CollectionAdd = VectorAdd_64_ObservableCollection;
                xamlType = userType;
                break;

            case 65:   //  System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_65_Collection;
                userType.CollectionAdd = VectorAdd_65_Collection;
                xamlType = userType;
                break;

            case 66:   //  Syncfusion.UI.Xaml.Grid.SortColumnDescription
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_66_SortColumnDescription;
                xamlType = userType;
                break;

            case 67:   //  Syncfusion.Data.ListSortDirection
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Ascending", global::Syncfusion.Data.ListSortDirection.Ascending);
                userType.AddEnumValue("Descending", global::Syncfusion.Data.ListSortDirection.Descending);
                xamlType = userType;
                break;

            case 68:   //  Syncfusion.UI.Xaml.Grid.StackedHeaderRows
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                userType.Activator = Activate_68_StackedHeaderRows;
                userType.CollectionAdd = VectorAdd_68_StackedHeaderRows;
                xamlType = userType;
                break;

            case 69:   //  System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                userType.Activator = Activate_69_ObservableCollection;
                userType.CollectionAdd = VectorAdd_69_ObservableCollection;
                xamlType = userType;
                break;

            case 70:   //  System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_70_Collection;
                userType.CollectionAdd = VectorAdd_70_Collection;
                xamlType = userType;
                break;

            case 71:   //  Syncfusion.UI.Xaml.Grid.StackedHeaderRow
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_71_StackedHeaderRow;
                xamlType = userType;
                break;

            case 72:   //  Syncfusion.UI.Xaml.Grid.StackedColumns
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                userType.Activator = Activate_72_StackedColumns;
                userType.CollectionAdd = VectorAdd_72_StackedColumns;
                xamlType = userType;
                break;

            case 73:   //  System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                userType.Activator = Activate_73_ObservableCollection;
                userType.CollectionAdd = VectorAdd_73_ObservableCollection;
                xamlType = userType;
                break;

            case 74:   //  System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_74_Collection;
                userType.CollectionAdd = VectorAdd_74_Collection;
                xamlType = userType;
                break;

            case 75:   //  Syncfusion.UI.Xaml.Grid.StackedColumn
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_75_StackedColumn;
                xamlType = userType;
                break;

            case 76:   //  Syncfusion.Data.SortComparers
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>"));
                userType.Activator = Activate_76_SortComparers;
                userType.CollectionAdd = VectorAdd_76_SortComparers;
                xamlType = userType;
                break;

            case 77:   //  System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>"));
                userType.Activator = Activate_77_ObservableCollection;
                userType.CollectionAdd = VectorAdd_77_ObservableCollection;
                xamlType = userType;
                break;

            case 78:   //  System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_78_Collection;
                userType.CollectionAdd = VectorAdd_78_Collection;
                xamlType = userType;
                break;

            case 79:   //  Syncfusion.Data.SortComparer
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_79_SortComparer;
                xamlType = userType;
                break;

            case 80:   //  System.Collections.Generic.IComparer`1<Object>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                xamlType = userType;
                break;

            case 81:   //  Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.None);
                userType.AddEnumValue("Reset", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.Reset);
                userType.AddEnumValue("ResetAll", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.ResetAll);
                userType.AddEnumValue("RetainOld", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.RetainOld);
                userType.AddEnumValue("SmartReset", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.SmartReset);
                xamlType = userType;
                break;

            case 82:   //  System.Collections.ObjectModel.ObservableCollection`1<Object>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                userType.Activator = Activate_82_ObservableCollection;
                userType.CollectionAdd = VectorAdd_82_ObservableCollection;
                xamlType = userType;
                break;

            case 83:   //  System.Collections.ObjectModel.Collection`1<Object>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_83_Collection;
                userType.CollectionAdd = VectorAdd_83_Collection;
                xamlType = userType;
                break;

            case 84:   //  Syncfusion.UI.Xaml.Grid.GridSelectionMode
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.None);
                userType.AddEnumValue("Single", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Single);
                userType.AddEnumValue("Multiple", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Multiple);
                userType.AddEnumValue("Extended", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Extended);
                xamlType = userType;
                break;

            case 85:   //  Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                userType.Activator = Activate_85_GroupColumnDescriptions;
                userType.CollectionAdd = VectorAdd_85_GroupColumnDescriptions;
                xamlType = userType;
                break;

            case 86:   //  System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                userType.Activator = Activate_86_ObservableCollection;
                userType.CollectionAdd = VectorAdd_86_ObservableCollection;
                xamlType = userType;
                break;

            case 87:   //  System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_87_Collection;
                userType.CollectionAdd = VectorAdd_87_Collection;
                xamlType = userType;
                break;

            case 88:   //  Syncfusion.UI.Xaml.Grid.GroupColumnDescription
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_88_GroupColumnDescription;
                xamlType = userType;
                break;

            case 89:   //  Windows.UI.Xaml.Data.IValueConverter
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 90:   //  System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>"));
                userType.Activator = Activate_90_ObservableCollection;
                userType.CollectionAdd = VectorAdd_90_ObservableCollection;
                xamlType = userType;
                break;

            case 91:   //  System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_91_Collection;
                userType.CollectionAdd = VectorAdd_91_Collection;
                xamlType = userType;
                break;

            case 92:   //  Syncfusion.UI.Xaml.Grid.GridSummaryRow
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_92_GridSummaryRow;
                xamlType = userType;
                break;

            case 93:   //  System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>"));
                userType.Activator = Activate_93_ObservableCollection;
                userType.CollectionAdd = VectorAdd_93_ObservableCollection;
                xamlType = userType;
                break;

            case 94:   //  System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_94_Collection;
                userType.CollectionAdd = VectorAdd_94_Collection;
                xamlType = userType;
                break;

            case 95:   //  Syncfusion.Data.ISummaryColumn
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                xamlType = userType;
                break;

            case 96:   //  Syncfusion.Data.ISummaryAggregate
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                xamlType = userType;
                break;

            case 97:   //  Syncfusion.Data.SummaryType
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("CountAggregate", global::Syncfusion.Data.SummaryType.CountAggregate);
                userType.AddEnumValue("DoubleAggregate", global::Syncfusion.Data.SummaryType.DoubleAggregate);
                userType.AddEnumValue("Int32Aggregate", global::Syncfusion.Data.SummaryType.Int32Aggregate);
                userType.AddEnumValue("Custom", global::Syncfusion.Data.SummaryType.Custom);
                xamlType = userType;
                break;

            case 98:   //  Syncfusion.UI.Xaml.Grid.UnBoundRows
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>"));
                userType.Activator = Activate_98_UnBoundRows;
                userType.CollectionAdd = VectorAdd_98_UnBoundRows;
                xamlType = userType;
                break;

            case 99:   //  System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>"));
                userType.Activator = Activate_99_ObservableCollection;
                userType.CollectionAdd = VectorAdd_99_ObservableCollection;
                xamlType = userType;
                break;

            case 100:   //  System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_100_Collection;
                userType.CollectionAdd = VectorAdd_100_Collection;
                xamlType = userType;
                break;

            case 101:   //  Syncfusion.UI.Xaml.Grid.GridUnBoundRow
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_101_GridUnBoundRow;
                xamlType = userType;
                break;

            case 102:   //  Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.None);
                userType.AddEnumValue("Top", global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.Top);
                userType.AddEnumValue("Bottom", global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.Bottom);
                xamlType = userType;
                break;

            case 103:   //  System.Collections.Generic.IComparer`1<Syncfusion.Data.Group>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                xamlType = userType;
                break;

            case 104:   //  Syncfusion.UI.Xaml.Grid.GridPasteOption
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.None);
                userType.AddEnumValue("PasteData", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.PasteData);
                userType.AddEnumValue("ExcludeFirstLine", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.ExcludeFirstLine);
                userType.AddEnumValue("IncludeHiddenColumn", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.IncludeHiddenColumn);
                xamlType = userType;
                break;

            case 105:   //  Syncfusion.UI.Xaml.Grid.GridCopyOption
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.None);
                userType.AddEnumValue("CopyData", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.CopyData);
                userType.AddEnumValue("CutData", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.CutData);
                userType.AddEnumValue("IncludeHeaders", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeHeaders);
                userType.AddEnumValue("IncludeHiddenColumn", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeHiddenColumn);
                xamlType = userType;
                break;

            case 106:   //  Syncfusion.UI.Xaml.Grid.IGridCopyPaste
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                xamlType = userType;
                break;

            case 107:   //  Syncfusion.Data.LiveDataUpdateMode
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Syncfusion.Data.LiveDataUpdateMode.Default);
                userType.AddEnumValue("AllowSummaryUpdate", global::Syncfusion.Data.LiveDataUpdateMode.AllowSummaryUpdate);
                userType.AddEnumValue("AllowDataShaping", global::Syncfusion.Data.LiveDataUpdateMode.AllowDataShaping);
                xamlType = userType;
                break;

            case 108:   //  Syncfusion.UI.Xaml.Grid.EditTrigger
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("OnTap", global::Syncfusion.UI.Xaml.Grid.EditTrigger.OnTap);
                userType.AddEnumValue("OnDoubleTap", global::Syncfusion.UI.Xaml.Grid.EditTrigger.OnDoubleTap);
                xamlType = userType;
                break;

            case 109:   //  Syncfusion.UI.Xaml.Grid.FilterRowPosition
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.FilterRowPosition.None);
                userType.AddEnumValue("Top", global::Syncfusion.UI.Xaml.Grid.FilterRowPosition.Top);
                userType.AddEnumValue("FixedTop", global::Syncfusion.UI.Xaml.Grid.FilterRowPosition.FixedTop);
                userType.AddEnumValue("Bottom", global::Syncfusion.UI.Xaml.Grid.FilterRowPosition.Bottom);
                xamlType = userType;
                break;

            case 110:   //  Syncfusion.UI.Xaml.Grid.NavigationMode
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Cell", global::Syncfusion.UI.Xaml.Grid.NavigationMode.Cell);
                userType.AddEnumValue("Row", global::Syncfusion.UI.Xaml.Grid.NavigationMode.Row);
                xamlType = userType;
                break;

            case 111:   //  Syncfusion.UI.Xaml.Grid.DetailsViewDefinition
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                userType.Activator = Activate_111_DetailsViewDefinition;
                userType.CollectionAdd = VectorAdd_111_DetailsViewDefinition;
                xamlType = userType;
                break;

            case 112:   //  System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                userType.Activator = Activate_112_ObservableCollection;
                userType.CollectionAdd = VectorAdd_112_ObservableCollection;
                xamlType = userType;
                break;

            case 113:   //  System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_113_Collection;
                userType.CollectionAdd = VectorAdd_113_Collection;
                xamlType = userType;
                break;

            case 114:   //  Syncfusion.UI.Xaml.Grid.ViewDefinition
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                xamlType = userType;
                break;

            case 115:   //  Syncfusion.UI.Xaml.Grid.AddNewRowPosition
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.None);
                userType.AddEnumValue("Top", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Top);
                userType.AddEnumValue("FixedTop", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.FixedTop);
                userType.AddEnumValue("Bottom", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Bottom);
                xamlType = userType;
                break;

            case 116:   //  Syncfusion.UI.Xaml.Grid.PrintSettings
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_116_PrintSettings;
                xamlType = userType;
                break;

            case 117:   //  Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SelectAll", global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.SelectAll);
                userType.AddEnumValue("MoveLast", global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.MoveLast);
                xamlType = userType;
                break;

            case 118:   //  Syncfusion.UI.Xaml.Grid.GridSelectionUnit
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Row", global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Row);
                userType.AddEnumValue("Cell", global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Cell);
                userType.AddEnumValue("Any", global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Any);
                xamlType = userType;
                break;

            case 119:   //  Syncfusion.UI.Xaml.Grid.GridCellInfo
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 120:   //  Syncfusion.UI.Xaml.Grid.GridTextColumn
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumnBase"));
                userType.Activator = Activate_120_GridTextColumn;
                xamlType = userType;
                break;

            case 121:   //  Syncfusion.UI.Xaml.Grid.GridTextColumnBase
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn"));
                xamlType = userType;
                break;

            case 122:   //  Windows.UI.Xaml.TextTrimming
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 123:   //  Windows.UI.Xaml.TextWrapping
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 124:   //  Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Primitives.HeaderedContentControl"));
                userType.Activator = Activate_124_SfAccordionItem;
                xamlType = userType;
                break;

            case 125:   //  Syncfusion.UI.Xaml.Primitives.HeaderedContentControl
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_125_HeaderedContentControl;
                xamlType = userType;
                break;

            case 126:   //  Windows.UI.Xaml.Controls.ContentControl
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 127:   //  Windows.Foundation.Size
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 128:   //  SfAccordionUWPSample.MainPage
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_128_MainPage;
                xamlType = userType;
                break;

            case 129:   //  Windows.UI.Xaml.Controls.Page
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 130:   //  Windows.UI.Xaml.Controls.UserControl
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 131:   //  Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_131_VirtualizingCellsControl;
                xamlType = userType;
                break;

            case 132:   //  Windows.UI.Xaml.Media.RectangleGeometry
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 133:   //  Syncfusion.UI.Xaml.Grid.GridCell
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_133_GridCell;
                xamlType = userType;
                break;

            case 134:   //  Syncfusion.UI.Xaml.Grid.DataColumnBase
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 135:   //  Syncfusion.UI.Xaml.Grid.GridCellRegion
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("NormalCell", global::Syncfusion.UI.Xaml.Grid.GridCellRegion.NormalCell);
                userType.AddEnumValue("FrozenColumnCell", global::Syncfusion.UI.Xaml.Grid.GridCellRegion.FrozenColumnCell);
                userType.AddEnumValue("FooterColumnCell", global::Syncfusion.UI.Xaml.Grid.GridCellRegion.FooterColumnCell);
                xamlType = userType;
                break;

            case 136:   //  Syncfusion.UI.Xaml.Grid.GridHeaderCellControl
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_136_GridHeaderCellControl;
                xamlType = userType;
                break;

            case 137:   //  Syncfusion.UI.Xaml.Controls.Layout.LayoutTransformer
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_137_LayoutTransformer;
                xamlType = userType;
                break;

            case 138:   //  Windows.UI.Xaml.Media.Transform
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 139:   //  Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_139_ExpandableContentControl;
                xamlType = userType;
                break;

            case 140:   //  Syncfusion.UI.Xaml.Controls.Layout.AccordionButton
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Primitives.ToggleButton"));
                userType.Activator = Activate_140_AccordionButton;
                xamlType = userType;
                break;

            case 141:   //  Windows.UI.Xaml.Controls.Primitives.ToggleButton
                xamlType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 142:   //  Syncfusion.UI.Xaml.Grid.GridNumericColumn
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumnBase"));
                userType.Activator = Activate_142_GridNumericColumn;
                xamlType = userType;
                break;

            case 143:   //  Syncfusion.UI.Xaml.Controls.Input.Parsers
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Decimal", global::Syncfusion.UI.Xaml.Controls.Input.Parsers.Decimal);
                userType.AddEnumValue("Double", global::Syncfusion.UI.Xaml.Controls.Input.Parsers.Double);
                xamlType = userType;
                break;

            case 144:   //  SfAccordionUWPSample.NewPage
                userType = new global::SfAccordionUWPSample.SfAccordionUWPSample_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_144_NewPage;
                xamlType = userType;
                break;
            }
            return xamlType;
        }

        private object Activate_63_SortColumnDescriptions() { return new global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions(); }
        private object Activate_64_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>(); }
        private object Activate_65_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>(); }
        private object Activate_66_SortColumnDescription() { return new global::Syncfusion.UI.Xaml.Grid.SortColumnDescription(); }
        private object Activate_68_StackedHeaderRows() { return new global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows(); }
        private object Activate_69_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>(); }
        private object Activate_70_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>(); }
        private object Activate_71_StackedHeaderRow() { return new global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow(); }
        private object Activate_72_StackedColumns() { return new global::Syncfusion.UI.Xaml.Grid.StackedColumns(); }
        private object Activate_73_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>(); }
        private object Activate_74_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>(); }
        private object Activate_75_StackedColumn() { return new global::Syncfusion.UI.Xaml.Grid.StackedColumn(); }
        private object Activate_76_SortComparers() { return new global::Syncfusion.Data.SortComparers(); }
        private object Activate_77_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.SortComparer>(); }
        private object Activate_78_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.SortComparer>(); }
        private object Activate_79_SortComparer() { return new global::Syncfusion.Data.SortComparer(); }
        private object Activate_82_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>(); }
        private object Activate_83_Collection() { return new global::System.Collections.ObjectModel.Collection<global::System.Object>(); }
        private object Activate_85_GroupColumnDescriptions() { return new global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions(); }
        private object Activate_86_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>(); }
        private object Activate_87_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>(); }
        private object Activate_88_GroupColumnDescription() { return new global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription(); }
        private object Activate_90_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>(); }
        private object Activate_91_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>(); }
        private object Activate_92_GridSummaryRow() { return new global::Syncfusion.UI.Xaml.Grid.GridSummaryRow(); }
        private object Activate_93_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>(); }
        private object Activate_94_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.ISummaryColumn>(); }
        private object Activate_98_UnBoundRows() { return new global::Syncfusion.UI.Xaml.Grid.UnBoundRows(); }
        private object Activate_99_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>(); }
        private object Activate_100_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>(); }
        private object Activate_101_GridUnBoundRow() { return new global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow(); }
        private object Activate_111_DetailsViewDefinition() { return new global::Syncfusion.UI.Xaml.Grid.DetailsViewDefinition(); }
        private object Activate_112_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>(); }
        private object Activate_113_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>(); }
        private object Activate_116_PrintSettings() { return new global::Syncfusion.UI.Xaml.Grid.PrintSettings(); }
        private object Activate_120_GridTextColumn() { return new global::Syncfusion.UI.Xaml.Grid.GridTextColumn(); }
        private object Activate_124_SfAccordionItem() { return new global::Syncfusion.UI.Xaml.Controls.Layout.SfAccordionItem(); }
        private object Activate_125_HeaderedContentControl() { return new global::Syncfusion.UI.Xaml.Primitives.HeaderedContentControl(); }
        private object Activate_128_MainPage() { return new global::SfAccordionUWPSample.MainPage(); }
        private object Activate_131_VirtualizingCellsControl() { return new global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl(); }
        private object Activate_133_GridCell() { return new global::Syncfusion.UI.Xaml.Grid.GridCell(); }
        private object Activate_136_GridHeaderCellControl() { return new global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl(); }
        private object Activate_137_LayoutTransformer() { return new global::Syncfusion.UI.Xaml.Controls.Layout.LayoutTransformer(); }
        private object Activate_139_ExpandableContentControl() { return new global::Syncfusion.UI.Xaml.Controls.Layout.ExpandableContentControl(); }
        private object Activate_140_AccordionButton() { return new global::Syncfusion.UI.Xaml.Controls.Layout.AccordionButton(); }
        private object Activate_142_GridNumericColumn() { return new global::Syncfusion.UI.Xaml.Grid.GridNumericColumn(); }
        private object Activate_144_NewPage() { return new global::SfAccordionUWPSample.NewPage(); }
        private void VectorAdd_2_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::SfAccordionUWPSample.OrderInfo> collection = (global::System.Collections.Generic.ICollection<global::SfAccordionUWPSample.OrderInfo>)instance;
            global::SfAccordionUWPSample.OrderInfo newItem = (global::SfAccordionUWPSample.OrderInfo)item;
            collection.Add(newItem);
        }
        private void VectorAdd_3_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::SfAccordionUWPSample.OrderInfo> collection = (global::System.Collections.Generic.ICollection<global::SfAccordionUWPSample.OrderInfo>)instance;
            global::SfAccordionUWPSample.OrderInfo newItem = (global::SfAccordionUWPSample.OrderInfo)item;
            collection.Add(newItem);
        }
        private void VectorAdd_15_IList(object instance, object item)
        {
            global::System.Collections.IList collection = (global::System.Collections.IList)instance;
            object newItem = (object)item;
            collection.Add(newItem);
        }
        private void VectorAdd_16_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<int> collection = (global::System.Collections.Generic.ICollection<int>)instance;
            int newItem = (int)item;
            collection.Add(newItem);
        }
        private void VectorAdd_21_Columns(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridColumn newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_22_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridColumn newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_23_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridColumn newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_39_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate>)instance;
            global::Syncfusion.Data.FilterPredicate newItem = (global::Syncfusion.Data.FilterPredicate)item;
            collection.Add(newItem);
        }
        private void VectorAdd_40_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate>)instance;
            global::Syncfusion.Data.FilterPredicate newItem = (global::Syncfusion.Data.FilterPredicate)item;
            collection.Add(newItem);
        }
        private void VectorAdd_53_CoveredCellInfoCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>)instance;
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo newItem = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)item;
            collection.Add(newItem);
        }
        private void VectorAdd_54_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>)instance;
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo newItem = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)item;
            collection.Add(newItem);
        }
        private void VectorAdd_63_SortColumnDescriptions(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_64_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_65_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_68_StackedHeaderRows(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_69_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_70_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_72_StackedColumns(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedColumn newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_73_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedColumn newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_74_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedColumn newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_76_SortComparers(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            global::Syncfusion.Data.SortComparer newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }
        private void VectorAdd_77_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            global::Syncfusion.Data.SortComparer newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }
        private void VectorAdd_78_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            global::Syncfusion.Data.SortComparer newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }
        private void VectorAdd_82_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<object> collection = (global::System.Collections.Generic.ICollection<object>)instance;
            object newItem = (object)item;
            collection.Add(newItem);
        }
        private void VectorAdd_83_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<object> collection = (global::System.Collections.Generic.ICollection<object>)instance;
            object newItem = (object)item;
            collection.Add(newItem);
        }
        private void VectorAdd_85_GroupColumnDescriptions(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_86_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_87_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_90_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow newItem = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_91_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow newItem = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_93_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn>)instance;
            global::Syncfusion.Data.ISummaryColumn newItem = (global::Syncfusion.Data.ISummaryColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_94_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn>)instance;
            global::Syncfusion.Data.ISummaryColumn newItem = (global::Syncfusion.Data.ISummaryColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_98_UnBoundRows(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow newItem = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_99_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow newItem = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_100_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow newItem = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_111_DetailsViewDefinition(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            global::Syncfusion.UI.Xaml.Grid.ViewDefinition newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }
        private void VectorAdd_112_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            global::Syncfusion.UI.Xaml.Grid.ViewDefinition newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }
        private void VectorAdd_113_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            global::Syncfusion.UI.Xaml.Grid.ViewDefinition newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }
    }
}

#pragma warning restore 1591
