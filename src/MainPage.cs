using Windows.UI.Xaml.Controls;

namespace SfAccordionUWPSample
{
    /// <summary>
    /// The start page: the orders in an accordion of data grids.
    /// </summary>
    public sealed partial class MainPage : Page
    {
        public MainPage()
        {
        }
    }
}
