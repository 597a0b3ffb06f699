/*
 * Adds a "Custom Tab" showing TabContent to the tab control inside the settings pane's popup. On
 * each layout pass the handler looks for the popup, its SettingsPaneView and the RadTabControl,
 * and returns early while any of them is absent.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Diagrams;
using Telerik.Windows.Controls.Diagrams.Extensions;

namespace WpfTesting
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void settingsPane_LayoutUpdated(object sender, EventArgs e)
        {
            var popup = settingsPane.ChildrenOfType<Popup>().FirstOrDefault();
            if (popup != null)
            {
                var settingsPaneView = popup.Child.ChildrenOfType<SettingsPaneView>().FirstOrDefault();
                if (settingsPaneView != null)
                {
                    var radTabControl = settingsPaneView.ChildrenOfType<RadTabControl>().FirstOrDefault();
                    if (radTabControl != null)
                    {
                        // Unsubscribing first makes the insertion happen only once, because later
                        // layout passes, including ones caused by the added tab, would otherwise
                        // add duplicates.
                        settingsPane.LayoutUpdated -= settingsPane_LayoutUpdated;

                        var tab = new RadTabItem()
                        {
                            Header = "Custom Tab",
                            Content = new TabContent()
                        };
                        radTabControl.Items.Add(tab);
                    }
                }
            }
        }
    }
}
