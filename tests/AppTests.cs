/*
 * Runs the application's launch path and checks that the window's frame ends up showing MainPage,
 * then uses App's type information to check that the view model hands out sample orders whose
 * members read and write the OrderInfo properties. Each test creates an App, whose base
 * constructor makes it Application.Current.
 */
using System.Collections.ObjectModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace SfAccordionUWPSample.Tests
{
    public class AppTests
    {
        [Fact]
        public void StartShowsTheMainPageInTheWindowsFrame()
        {
            // Start ignores what the lambda returns; it launches whichever instance the App
            // constructor set as Application.Current, and Frame.Navigate asks that same instance
            // for MainPage's type.
            Application.Start((p) => new App());

            // Window.Current is one static window for the whole process, so this reads whatever
            // the launch stored there.
            Frame frame = Assert.IsType<Frame>(Window.Current.Content);
            Assert.IsType<MainPage>(frame.Content);
        }

        [Fact]
        public void ViewModelHandsOutSampleOrdersWhoseMembersReadAndWrite()
        {
            IXamlMetadataProvider app = new App();
            IXamlType viewModelType = app.GetXamlType("SfAccordionUWPSample.ViewModel");
            object viewModel = viewModelType.ActivateInstance();
            ObservableCollection<OrderInfo> orders = Assert.IsType<ObservableCollection<OrderInfo>>(viewModelType.GetMember("Orders").GetValue(viewModel));
            Assert.NotEmpty(orders);

            IXamlType orderType = app.GetXamlType(typeof(OrderInfo));
            foreach (OrderInfo order in orders)
            {
                Assert.Equal(order.OrderID, orderType.GetMember("OrderID").GetValue(order));
                Assert.Equal(order.CustomerID, orderType.GetMember("CustomerID").GetValue(order));
                Assert.Equal(order.Name, orderType.GetMember("Name").GetValue(order));
                Assert.Equal(order.Country, orderType.GetMember("Country").GetValue(order));
                Assert.Equal(order.ShipCity, orderType.GetMember("ShipCity").GetValue(order));
            }

            // The constructor's arguments map in order to OrderID, CustomerID, Name, Country and
            // ShipCity.
            OrderInfo made = new OrderInfo(2001, "TEST", "Test Name", "Norway", "Bergen");
            Assert.Equal(2001, orderType.GetMember("OrderID").GetValue(made));
            Assert.Equal("TEST", orderType.GetMember("CustomerID").GetValue(made));
            Assert.Equal("Test Name", orderType.GetMember("Name").GetValue(made));
            Assert.Equal("Norway", orderType.GetMember("Country").GetValue(made));
            Assert.Equal("Bergen", orderType.GetMember("ShipCity").GetValue(made));

            OrderInfo first = orders[0];
            // Writes go through the members and are read back through the properties, the opposite
            // direction to the reads above.
            orderType.GetMember("OrderID").SetValue(first, 3001);
            orderType.GetMember("CustomerID").SetValue(first, "NEWC");
            orderType.GetMember("Name").SetValue(first, "New Name");
            orderType.GetMember("Country").SetValue(first, "Chile");
            orderType.GetMember("ShipCity").SetValue(first, "Santiago");
            Assert.Equal(3001, first.OrderID);
            Assert.Equal("NEWC", first.CustomerID);
            Assert.Equal("New Name", first.Name);
            Assert.Equal("Chile", first.Country);
            Assert.Equal("Santiago", first.ShipCity);
        }
    }
}
