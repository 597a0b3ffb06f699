// Stand-in for the commercial control suite's diagram settings pane, written from what src/ calls.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

using Telerik.Windows.Controls.Diagrams;

namespace Telerik.Windows.Controls.Diagrams.Extensions
{
    /// <summary>
    /// A toggle button that opens a popup holding the settings pane's view.
    /// </summary>
    public class SettingsPane : UserControl
    {
        public SettingsPane()
        {
            var toggle = new ToggleButton() { Content = "Settings" };
            var popup = new Popup()
            {
                PlacementTarget = toggle,
                Child = new Border() { Child = new SettingsPaneView() }
            };
            popup.SetBinding(Popup.IsOpenProperty, new Binding("IsChecked") { Source = toggle });
            var panel = new StackPanel()
            {
                HorizontalAlignment = HorizontalAlignment.Right,
                VerticalAlignment = VerticalAlignment.Top
            };
            panel.Children.Add(toggle);
            panel.Children.Add(popup);
            Content = panel;
        }

        public RadDiagram Diagram
        {
            get { return (RadDiagram)GetValue(DiagramProperty); }
            set { SetValue(DiagramProperty, value); }
        }

        public static readonly DependencyProperty DiagramProperty =
            DependencyProperty.Register("Diagram", typeof(RadDiagram), typeof(SettingsPane), new PropertyMetadata());
    }
}
