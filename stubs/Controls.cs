// Stand-in for the commercial control suite's diagram and tab controls, written from what src/ calls;
// WPF's own controls do the work.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Holds diagram shapes as its items.
    /// </summary>
    public class RadDiagram : ItemsControl
    {
    }

    /// <summary>
    /// A diagram shape that shows its content.
    /// </summary>
    public class RadDiagramShape : ContentControl
    {
    }

    public class RadTabControl : TabControl
    {
    }

    public class RadTabItem : TabItem
    {
    }

    public static class ChildrenOfTypeExtensions
    {
        /// <summary>
        /// Every descendant of type T in the visual tree, depth first, the element itself not included.
        /// </summary>
        public static IEnumerable<T> ChildrenOfType<T>(this DependencyObject element)
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
            {
                var child = VisualTreeHelper.GetChild(element, i);
                if (child is T match)
                {
                    yield return match;
                }
                foreach (var descendant in child.ChildrenOfType<T>())
                {
                    yield return descendant;
                }
            }
        }
    }
}
