using System.Windows;

namespace Hedgehog.Client.Launcher
{
    /// <summary>
    /// The progress window: its DataContext is the ClientUpdaterService while the client is updated.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow(string appName)
        {
            Title = appName;
            InitializeComponent();
        }
    }
}
