using System.Windows;
using System.Windows.Controls;

namespace CybeVel
{
    /// <summary>
    /// Interaction logic for WpfTestWnd.xaml
    /// </summary>
    public partial class WpfTestWnd : Window
    {
        public WpfTestWnd()
        {
            // Loads the XAML markup; named elements exist only after this call.
            InitializeComponent();
        }
    }
}
