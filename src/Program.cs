/*
 * Starts the XAML runtime, passing a callback that creates the App.
 */
namespace SfAccordionUWPSample
{
    public static class Program
    {
        static void Main(string[] args)
        {
            global::Windows.UI.Xaml.Application.Start((p) => new App());
        }
    }
}
