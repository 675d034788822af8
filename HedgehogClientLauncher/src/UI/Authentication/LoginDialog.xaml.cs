/*
 * Code-behind for the sign-in window. OK copies the PasswordBox into the view model and runs
 * TryLoginAsync; the window closes with a true result only when that succeeds.
 */
using System.Windows;
using Hedgehog.Client.Launcher.Infrastructure;

namespace Hedgehog.UI.Authentication
{
    /// <summary>
    /// Interaction logic for LoginDialog.xaml: a failed sign-in shows why and keeps the dialog open.
    /// </summary>
    public partial class LoginDialog : Window
    {
        private readonly LoginViewModelBase _viewModel;

        public LoginDialog(LoginViewModelBase viewModel)
        {
            _viewModel = viewModel;
            DataContext = viewModel;
            Title = DialogViewModel.AppName;
            InitializeComponent();
            // WPF's PasswordBox.Password cannot be data-bound, so the value is copied in here and
            // read back in Ok_Click.
            PasswordBox.Password = viewModel.Password ?? string.Empty;
            Loaded += (s, e) => this.BringToFront();
        }

        private async void Ok_Click(object sender, RoutedEventArgs e)
        {
            e.Handled = true;
            // The dialog is disabled during the await so a second click cannot start a second
            // sign-in. It is enabled again whether or not the sign-in worked.
            IsEnabled = false;
            _viewModel.Password = PasswordBox.Password;
            var loggedIn = await _viewModel.TryLoginAsync();
            IsEnabled = true;
            if (loggedIn)
            {
                DialogResult = true;
            }
        }

        private void ManageTargets_Click(object sender, RoutedEventArgs e)
        {
            e.Handled = true;
            _viewModel.ManageTargets = true;
            DialogResult = false;
        }
    }
}
