/*
 * Code-behind for a window that lists target servers: it takes its title from resources, binds to
 * a ManageTargetsVM and forwards button clicks to it. Row buttons find their server through the
 * button's DataContext, which is that row's TargetServerVM, and a successful run closes the window
 * with DialogResult true.
 */
using Hedgehog.Client.Launcher.Infrastructure;
using Hedgehog.Resources;
using System.Windows;
using System.Windows.Controls;

namespace Hedgehog.Client.Launcher
{
    /// <summary>
    /// Interaction logic for ManageTargets.xaml
    /// </summary>
    public partial class ManageTargets : Window
    {
        private readonly ManageTargetsVM _manageTargetsVM;
        public ManageTargets(ManageTargetsVM manageTargetsVM)
        {
            this.Title = ResourceManager.GetString("DOM_HEDGEHOGCLIENTLAUNCHER5_0000_fx0000") + ResourceManager.GetString("PHR_MANAGETARGETSERVERS_0007_fx0000");
            // The view model is assigned before InitializeComponent because OnInitialized, which
            // uses it, fires during that call.
            this.DataContext = this._manageTargetsVM = manageTargetsVM;
            this.InitializeComponent();
            this.Loaded += (s, e) => { this.BringToFront(); };
        }
        protected override void OnInitialized(System.EventArgs e)
        {
            base.OnInitialized(e);
            this._manageTargetsVM.Initialized();
        }
        private async void AddButton_Click(object sender, RoutedEventArgs e)
        {
            // Marking the routed event handled stops it bubbling up to parent elements.
            e.Handled = true;
            await this._manageTargetsVM.AddAsync();
        }
        private async void RunButton_Click(object sender, RoutedEventArgs e)
        {
            e.Handled = true;
            var result = await this._manageTargetsVM.RunAsync((sender as Button).DataContext as TargetServerVM);
            // Only an exact true closes the window; any other result leaves it open for another
            // choice.
            if (result == true)
            {
                this.DialogResult = true;
                this.Close();
            }
        }

        private void RemoveButton_Click(object sender, RoutedEventArgs e)
        {
            e.Handled = true;
            if(MessageBox.Show(this, "Are you sure", "REMOVE SERVER", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                this._manageTargetsVM.Remove((sender as Button).DataContext as TargetServerVM);
            }
        }
    }
}
