/*
 * Supplies a fixed list of five sample orders, all built in the constructor, as a collection that
 * views can bind to.
 */
using System.Collections.ObjectModel;

namespace SfAccordionUWPSample
{
    public class ViewModel
    {
        public ViewModel()
        {
            // The collection must exist before any Add; because it is observable, later adds or
            // removes notify bound views.
            Orders = new ObservableCollection<OrderInfo>();
            Orders.Add(new OrderInfo(1001, "BRWN", "Ada Brown", "Canada", "Toronto"));
            Orders.Add(new OrderInfo(1002, "KOVA", "Ivan Kovac", "Croatia", "Split"));
            Orders.Add(new OrderInfo(1003, "MORE", "Lucia Moreno", "Spain", "Valencia"));
            Orders.Add(new OrderInfo(1004, "NAKA", "Ken Nakamura", "Japan", "Osaka"));
            Orders.Add(new OrderInfo(1005, "OKAF", "Grace Okafor", "Nigeria", "Lagos"));
        }

        public ObservableCollection<OrderInfo> Orders { get; set; }
    }
}
