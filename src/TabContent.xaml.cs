/*
 * User control, built from its markup by InitializeComponent, shown inside the custom settings
 * tab.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace WpfTesting
{
    public partial class TabContent : UserControl
    {
        public TabContent()
        {
            InitializeComponent();
        }
    }
}
