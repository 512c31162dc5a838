/*
 * Holds one order row, an integer ID and four strings, filled by the constructor and writable
 * afterwards through public properties.
 */
namespace SfAccordionUWPSample
{
    public class OrderInfo
    {
        /// <summary>
        /// Arguments are stored exactly as passed; null strings are kept.
        /// </summary>
        public OrderInfo(int orderId, string customerId, string name, string country, string shipCity)
        {
            OrderID = orderId;
            CustomerID = customerId;
            Name = name;
            Country = country;
            ShipCity = shipCity;
        }

        public int OrderID { get; set; }
        public string CustomerID { get; set; }
        public string Name { get; set; }
        public string Country { get; set; }
        public string ShipCity { get; set; }
    }
}
