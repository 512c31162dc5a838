/*
 * A page type whose constructor adds no work of its own.
 */
using Windows.UI.Xaml.Controls;

namespace SfAccordionUWPSample
{
    public sealed partial class NewPage : Page
    {
        public NewPage()
        {
        }
    }
}
