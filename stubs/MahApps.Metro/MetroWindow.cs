// Stand-in for the MahApps.Metro package, which the package registry here does not serve:
// only the MetroWindow that MainWindow.xaml uses, as a plain WPF Window.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://metro.mahapps.com/winfx/xaml/controls", "MahApps.Metro.Controls")]

namespace MahApps.Metro.Controls
{
    public class MetroWindow : System.Windows.Window
    {
    }
}
