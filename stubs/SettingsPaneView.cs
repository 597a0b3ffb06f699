// Stand-in for the commercial control suite's settings pane view, written from what src/ calls.
using System.Windows.Controls;

namespace Telerik.Windows.Controls.Diagrams
{
    /// <summary>
    /// Shows the settings pane's tab control; laid out once the pane's popup opens.
    /// </summary>
    public class SettingsPaneView : UserControl
    {
        public SettingsPaneView()
        {
            Content = new RadTabControl();
        }
    }
}
