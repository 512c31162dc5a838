/*
 * Checks App's IXamlMetadataProvider: how names and System.Type values resolve to XAML type
 * entries, and how base types, constructibility, collections, members, vector adds and enum
 * parsing behave. TableNames reads the provider's private name table by reflection, and UserTypes
 * narrows it to the entries that are not host types. Most tests then walk those entries and
 * compare each one with what reflection says about its class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Syncfusion.UI.Xaml.Controls.Layout;
using Syncfusion.UI.Xaml.Grid;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace SfAccordionUWPSample.Tests
{
    // Each test asks App as the host does: through its IXamlMetadataProvider.
    public class XamlTypeInfoProviderTests
    {
        /// <summary>
        /// Short names from the table that belong to the host; UserTypes drops them together with
        /// every name starting with "Windows.".
        /// </summary>
        private static readonly string[] HostTypes = { "Object", "Int32", "String", "Boolean", "Double", "System.Enum", "System.ValueType" };

        private readonly IXamlMetadataProvider app = new App();

        // The names of the provider's type table, read from the provider that App hands the calls to.
        private string[] TableNames()
        {
            // The lookup is made before the private fields are read, so App has already served one
            // request.
            app.GetXamlType("Object");
            // Reflection on private names: if _provider or _typeNameTable is renamed, GetField
            // returns null and every test that uses the table fails with a NullReferenceException.
            object provider = typeof(App).GetField("_provider", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app);
            return (string[])provider.GetType().GetField("_typeNameTable", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(provider);
        }

        private IEnumerable<IXamlType> UserTypes()
        {
            return TableNames().Where(n => !n.StartsWith("Windows.") && !HostTypes.Contains(n)).Select(n => app.GetXamlType(n));
        }

        [Fact]
        public void EveryNameOfTheTableResolvesToItsOwnEntry()
        {
            string[] names = TableNames();
            // The table holds exactly 145 names, so adding or removing a type changes this count.
            Assert.Equal(145, names.Length);
            foreach (string name in names)
            {
                IXamlType xamlType = app.GetXamlType(name);
                Assert.Equal(name, xamlType.FullName);
                // Lookup by System.Type must give the very same instance as lookup by name, not an
                // equal copy.
                Assert.Same(xamlType, app.GetXamlType(xamlType.UnderlyingType));
            }

            IXamlType column = app.GetXamlType("Syncfusion.UI.Xaml.Grid.GridTextColumn");
            Assert.Equal(typeof(GridTextColumn), column.UnderlyingType);
            Assert.Equal("Syncfusion.UI.Xaml.Grid.GridTextColumnBase", column.BaseType.FullName);
            Assert.Equal("Syncfusion.UI.Xaml.Grid.GridColumn", column.BaseType.BaseType.FullName);
            // The chain skips straight to DependencyObject, so BaseType is the nearest ancestor
            // that has an entry in the table.
            Assert.Equal("Windows.UI.Xaml.DependencyObject", column.BaseType.BaseType.BaseType.FullName);

            Assert.Null(app.GetXamlType("Syncfusion.UI.Xaml.Grid.GridNoSuchColumn"));
            Assert.Null(app.GetXamlType((string)null));
        }

        [Fact]
        public void TypeBySystemTypeGivesTheEntryOfItsName()
        {
            Assert.Same(app.GetXamlType("Syncfusion.UI.Xaml.Grid.SfDataGrid"), app.GetXamlType(typeof(SfDataGrid)));
            Assert.Null(app.GetXamlType(typeof(Uri)));
        }

        [Fact]
        public void UserEntriesAgreeWithTheirClasses()
        {
            foreach (IXamlType xamlType in UserTypes())
            {
                Type type = xamlType.UnderlyingType;
                Type baseInTable = type.BaseType;
                // Climbs past ancestors that have no entry; the result is null once it goes past
                // Object, which makes the expected BaseType null.
                while (baseInTable != null && app.GetXamlType(baseInTable) == null)
                {
                    baseInTable = baseInTable.BaseType;
                }
                Assert.Equal(baseInTable, xamlType.BaseType?.UnderlyingType);
                // GetConstructor with Type.EmptyTypes finds only a public parameterless
                // constructor, so a class with only constructors that take arguments counts as not
                // constructible.
                bool constructible = type.IsClass && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null;
                Assert.True(constructible == xamlType.IsConstructible, type.FullName);
                // Append(type) also covers a type that is itself a constructed ICollection<T>
                // interface, which GetInterfaces does not list.
                bool collection = typeof(IList).IsAssignableFrom(type) || type.GetInterfaces().Append(type).Any(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ICollection<>));
                Assert.True(collection == xamlType.IsCollection, type.FullName);
            }
        }

        [Fact]
        public void ControlsViewModelAndPagesActivateWhileOrderInfoAndGridColumnDoNot()
        {
            foreach (Type type in new[] { typeof(SfDataGrid), typeof(SfAccordion), typeof(GridTextColumn), typeof(ViewModel), typeof(MainPage), typeof(NewPage) })
            {
                IXamlType xamlType = app.GetXamlType(type);
                Assert.True(xamlType.IsConstructible);
                // ActivateInstance must return exactly that type, not a subclass.
                Assert.IsType(type, xamlType.ActivateInstance());
            }
            Assert.False(app.GetXamlType(typeof(OrderInfo)).IsConstructible);
            Assert.False(app.GetXamlType(typeof(GridColumn)).IsConstructible);
        }

        [Fact]
        public void MembersReadAndWriteTheControlAndReadOnlyOnesRefuseValues()
        {
            IXamlType gridType = app.GetXamlType(typeof(SfDataGrid));
            SfDataGrid grid = (SfDataGrid)gridType.ActivateInstance();
            IXamlMember allowSorting = gridType.GetMember("AllowSorting");
            // A second lookup returns the same member object.
            Assert.Same(allowSorting, gridType.GetMember("AllowSorting"));
            Assert.Equal("AllowSorting", allowSorting.Name);
            Assert.Equal(typeof(bool), allowSorting.Type.UnderlyingType);
            Assert.True(allowSorting.IsDependencyProperty);
            Assert.False(allowSorting.IsReadOnly);
            allowSorting.SetValue(grid, true);
            Assert.True(grid.AllowSorting);
            grid.AllowSorting = false;
            // Setting the property directly and reading through the member checks the other
            // direction.
            Assert.Equal(false, allowSorting.GetValue(grid));
            Assert.Equal(-1, gridType.GetMember("SelectedIndex").GetValue(grid));

            GridTextColumn column = new GridTextColumn { Width = 120 };
            IXamlMember actualWidth = app.GetXamlType(typeof(GridColumn)).GetMember("ActualWidth");
            Assert.True(actualWidth.IsReadOnly);
            // The test expects ActualWidth, read through the GridColumn entry on a GridTextColumn,
            // to give the 120 that was set as Width.
            Assert.Equal(120.0, actualWidth.GetValue(column));
            Assert.Throws<InvalidOperationException>(() => actualWidth.SetValue(column, 80.0));

            Assert.Null(gridType.GetMember("NoSuchMember"));
        }

        // Every member of the switch reads and writes the property of its own name, and is read-only where the class is.
        [Fact]
        public void EveryMemberWorksOnThePropertyOfItsName()
        {
            IXamlType[] userTypes = UserTypes().ToArray();
            int members = 0;
            foreach (IXamlType declaring in userTypes.Where(t => t.UnderlyingType.Assembly == typeof(App).Assembly))
            {
                // The instance may be of a subclass; for example, an abstract declaring type is
                // tested on the first constructible type in the table derived from it, and a type
                // with none is skipped.
                IXamlType made = userTypes.FirstOrDefault(t => t.IsConstructible && declaring.UnderlyingType.IsAssignableFrom(t.UnderlyingType));
                if (made == null)
                {
                    continue;
                }
                object instance = made.ActivateInstance();
                foreach (PropertyInfo property in declaring.UnderlyingType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    IXamlMember member = declaring.GetMember(property.Name);
                    Assert.True(member != null, declaring.FullName + "." + property.Name);
                    members++;
                    Assert.Equal(property.PropertyType, member.Type.UnderlyingType);
                    // A property with no set accessor must be reported as read-only, and a
                    // property that has one must not be.
                    Assert.Equal(property.SetMethod == null, member.IsReadOnly);
                    if (!member.IsReadOnly)
                    {
                        object value = SampleOf(property.PropertyType);
                        member.SetValue(instance, value);
                        Assert.Equal(value, property.GetValue(instance));
                    }
                    Assert.Equal(property.GetValue(instance), member.GetValue(instance));
                }
            }
            // Guards against the loops above passing while testing few or no members.
            Assert.True(members > 250, members.ToString());
        }

        private static object SampleOf(Type type)
        {
            if (type == typeof(bool)) return true;
            if (type == typeof(int)) return 7;
            if (type == typeof(double)) return 2.5;
            if (type == typeof(string) || type == typeof(object)) return "sample";
            if (type == typeof(Type)) return typeof(OrderInfo);
            // Takes the last value from Enum.GetValues, so for an enum with at least two values
            // this is not the first value.
            if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
            // Value types get their default, and classes with a public parameterless constructor a
            // new instance; anything else gets null, which the caller then writes and reads back.
            if (type.IsValueType || (!type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)) return Activator.CreateInstance(type);
            return null;
        }

        [Fact]
        public void CollectionsHandedOutKeepWhatIsAdded()
        {
            SfDataGrid grid = new SfDataGrid();
            IXamlMember columnsMember = app.GetXamlType(typeof(SfDataGrid)).GetMember("Columns");
            object columns = columnsMember.GetValue(grid);
            // The member hands out the grid's own collection, so AddToVector changes the grid and
            // not a copy.
            Assert.Same(grid.Columns, columns);
            IXamlType columnsType = columnsMember.Type;
            Assert.True(columnsType.IsCollection);
            columnsType.AddToVector(columns, app.GetXamlType(typeof(GridTextColumn)).ActivateInstance());
            columnsType.AddToVector(columns, app.GetXamlType(typeof(GridNumericColumn)).ActivateInstance());
            // Both columns are kept in the order they were added.
            Assert.Collection(grid.Columns, c => Assert.IsType<GridTextColumn>(c), c => Assert.IsType<GridNumericColumn>(c));
            Assert.False(app.GetXamlType(typeof(SfDataGrid)).IsCollection);

            SfAccordion accordion = new SfAccordion();
            IXamlMember selectedItems = app.GetXamlType(typeof(SfAccordion)).GetMember("SelectedItems");
            selectedItems.Type.AddToVector(selectedItems.GetValue(accordion), "Orders");
            Assert.Equal(new object[] { "Orders" }, accordion.SelectedItems.Cast<object>());
            IXamlMember selectedIndices = app.GetXamlType(typeof(SfAccordion)).GetMember("SelectedIndices");
            // SelectedIndices takes an int, while SelectedItems above takes any object, here a
            // string.
            selectedIndices.Type.AddToVector(selectedIndices.GetValue(accordion), 2);
            Assert.Equal(new[] { 2 }, accordion.SelectedIndices);
        }

        [Fact]
        public void EnumTypesGiveTheValueOfEachNameAndRefuseOthers()
        {
            IXamlType[] enumTypes = UserTypes().Where(t => t.UnderlyingType.IsEnum).ToArray();
            Assert.NotEmpty(enumTypes);
            foreach (IXamlType enumType in enumTypes)
            {
                foreach (string name in Enum.GetNames(enumType.UnderlyingType))
                {
                    Assert.Equal(Enum.Parse(enumType.UnderlyingType, name), enumType.CreateFromString(name));
                }
                // A name that is not part of the enum throws rather than giving a default value.
                Assert.Throws<ArgumentException>(() => enumType.CreateFromString("NoSuchValue"));
            }
            Assert.Equal(GridSelectionMode.Extended, app.GetXamlType(typeof(GridSelectionMode)).CreateFromString("Extended"));
            // A type that is not an enum refuses even a string that parses for an enum.
            Assert.Throws<ArgumentException>(() => app.GetXamlType(typeof(SfDataGrid)).CreateFromString("Extended"));
        }
    }
}
