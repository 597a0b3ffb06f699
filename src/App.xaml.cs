using System.Windows;
using System.Windows.Controls;

namespace WpfTesting
{
    public partial class App : Application
    {
    }
}
