// Stand-in for the layout controls (the accordion and its parts) of the control library that the app's pages
// use. The library is not fetched: it needs the Windows host. Only the types and members that the XAML type
// information calls; no rendering, layout, templates or dependency-property system.

namespace Syncfusion.UI.Xaml.Collections.ComponentModel
{
    public class NonFinalizeDisposable
    {
    }

    public class Disposable : NonFinalizeDisposable
    {
    }
}

namespace Syncfusion.UI.Xaml.Primitives
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;

    public class HeaderedContentControl : ContentControl
    {
        public object Header { get; set; }
        public Style HeaderStyle { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public DataTemplateSelector HeaderTemplateSelector { get; set; }
    }
}

namespace Syncfusion.UI.Xaml.Controls.Input
{
    public enum Parsers { Decimal, Double }
}

namespace Syncfusion.UI.Xaml.Controls.Layout
{
    using System.Collections;
    using System.Collections.Generic;
    using Windows.Foundation;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Media;
    using Syncfusion.UI.Xaml.Primitives;

    public enum AccordionSelectionMode { One, OneOrMore, ZeroOrOne, ZeroOrMore }

    public class SfAccordion : ItemsControl
    {
        public DataTemplate ContentTemplate { get; set; }
        public SolidColorBrush AccentBrush { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public DataTemplateSelector HeaderTemplateSelector { get; set; }
        public DataTemplateSelector ContentTemplateSelector { get; set; }
        public AccordionSelectionMode SelectionMode { get; set; }
        /// <summary>
        /// Setting SelectedItem or SelectedIndex here changes no other property, while the real
        /// accordion keeps them and the selected lists in step.
        /// </summary>
        public object SelectedItem { get; set; }
        public int SelectedIndex { get; set; } = -1;
        public IList SelectedItems { get; } = new List<object>();
        public IList<int> SelectedIndices { get; } = new List<int>();
        public Style ItemContainerStyle { get; set; }
    }

    public class SfAccordionItem : HeaderedContentControl
    {
        public bool IsSelected { get; set; }
        /// <summary>
        /// IsLocked is always false in this stub, whereas the real item reports true when the
        /// accordion's selection mode does not let it collapse.
        /// </summary>
        public bool IsLocked { get; }
        public Style AccordionButtonStyle { get; set; }
        public Style ExpandableContentControlStyle { get; set; }
        public Size ContentTargetSize { get; }
    }

    public class LayoutTransformer : ContentControl
    {
        public Transform LayoutTransform { get; set; }
    }

    public class ExpandableContentControl : ContentControl
    {
        public double Percentage { get; set; }
        public Size TargetSize { get; set; }
    }

    public class AccordionButton : ToggleButton
    {
        public SolidColorBrush AccentBrush { get; set; }
    }
}
