// Stand-in for the host: UWP's XAML framework (the Windows.* types), which does not run on this platform.
// It holds only the types that the XAML type information names and the little that the program's start needs:
// no rendering, layout, templates or dependency-property system.

namespace Windows.Foundation
{
    public struct Size
    {
    }
}

namespace Windows.ApplicationModel.Activation
{
    public class LaunchActivatedEventArgs
    {
        public LaunchActivatedEventArgs(string arguments)
        {
            Arguments = arguments;
        }

        public string Arguments { get; }
    }
}

namespace Windows.UI.Xaml
{
    using System;
    using Windows.ApplicationModel.Activation;
    using Windows.UI.Xaml.Controls;

    public class DependencyObject
    {
    }

    public class UIElement : DependencyObject
    {
    }

    public class DataTemplate : DependencyObject
    {
    }

    public class Style : DependencyObject
    {
    }

    public struct Thickness
    {
    }

    public enum TextAlignment { Center, Left, Start, Right, End, Justify, DetectFromContent }

    public enum VerticalAlignment { Top, Center, Bottom, Stretch }

    public enum HorizontalAlignment { Left, Center, Right, Stretch }

    public enum Visibility { Visible, Collapsed }

    public enum TextTrimming { None, CharacterEllipsis, WordEllipsis, Clip }

    public enum TextWrapping { NoWrap, Wrap, WrapWholeWords }

    public class ApplicationInitializationCallbackParams
    {
    }

    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        // Makes the app through the callback, then launches it as the platform does for a plain start.
        public static void Start(ApplicationInitializationCallback callback)
        {
            callback(new ApplicationInitializationCallbackParams());
            Current.OnLaunched(new LaunchActivatedEventArgs(string.Empty));
        }

        protected virtual void OnLaunched(LaunchActivatedEventArgs args)
        {
        }
    }

    public class Window
    {
        public static Window Current { get; } = new Window();

        public UIElement Content { get; set; }

        // Stands in for showing the window: writes the full name of the page that its frame shows.
        public void Activate()
        {
            Console.WriteLine((Content as ContentControl)?.Content?.GetType().FullName);
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    using System;
    using Windows.UI.Xaml.Markup;

    public class Control : UIElement
    {
    }

    public class ContentControl : Control
    {
        public object Content { get; set; }
    }

    public class ItemsControl : Control
    {
    }

    public class UserControl : Control
    {
    }

    public class Page : UserControl
    {
    }

    public class DataTemplateSelector
    {
    }

    public class StyleSelector
    {
    }

    public class Frame : ContentControl
    {
        // Asks the application, as the platform does, for the page's XAML type and shows an instance made through it.
        public bool Navigate(Type sourcePageType, object parameter)
        {
            IXamlType xamlType = ((IXamlMetadataProvider)Application.Current).GetXamlType(sourcePageType);
            if (xamlType == null)
            {
                return false;
            }
            Content = xamlType.ActivateInstance();
            return true;
        }
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public class ToggleButton : Windows.UI.Xaml.Controls.ContentControl
    {
    }
}

namespace Windows.UI.Xaml.Data
{
    public class BindingBase : DependencyObject
    {
    }

    public interface IValueConverter
    {
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject
    {
    }

    public class SolidColorBrush : Brush
    {
    }

    public class RectangleGeometry : DependencyObject
    {
    }

    public class Transform : DependencyObject
    {
    }
}

namespace Windows.UI.Xaml.Markup
{
    using System;

    public struct XmlnsDefinition
    {
    }

    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);
        IXamlType GetXamlType(string fullName);
        XmlnsDefinition[] GetXmlnsDefinitions();
    }

    public interface IXamlType
    {
        string FullName { get; }
        Type UnderlyingType { get; }
        IXamlType BaseType { get; }
        bool IsCollection { get; }
        bool IsConstructible { get; }
        object ActivateInstance();
        IXamlMember GetMember(string name);
        void AddToVector(object instance, object value);
        object CreateFromString(string value);
    }

    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        bool IsDependencyProperty { get; }
        bool IsReadOnly { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}

// Named by the generated files' using directives; nothing in them is used.
namespace Windows.UI.Xaml.Interop { }
namespace Windows.UI.Xaml.Media.Animation { }
namespace Windows.UI.Xaml.Media.Media3D { }
namespace Windows.UI.Xaml.Shapes { }
