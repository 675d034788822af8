using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Hedgehog.Client.Launcher.Infrastructure;
using Hedgehog.UI.Authentication;

namespace Hedgehog.Client.Launcher
{
    /// <summary>
    ///     Interaction logic for LoggedInDialog.xaml
    /// </summary>
    public partial class LoggedInDialog : Window
    {
       
        public LoggedInDialog()
        {
			InitializeComponent();
            // The caller fills the texts in after construction and they raise no change, so the
            // bindings read them once the dialog is loaded.
            Loaded += (s, e) => { DataContext = this; this.BringToFront(); };
        }

        public string TargetServerDisplayText { get; set; }
        public string UserName { get; set; }
        public string Version { get; set; }
        public string ServerBaseAddress { get; set; }

        public bool ShowLanguageSelector { get; set; }
        public List<SupportedCultureDto> SupportedCultures { get; set; }
        public SupportedCultureDto SelectedCulture { get; set; }

        /// <summary>
        /// Set only by the manage-targets button so the caller can tell that path apart from a
        /// plain cancel, since both end with DialogResult false.
        /// </summary>
        public bool ManageTargets;

        private void ManageTargets_Click(object sender, RoutedEventArgs e)
        {
            // Marks the event handled so the click goes no further once the dialog closes.
            e.Handled = true;
            ManageTargets = true;
            DialogResult = false;
        }

        private  void Ok(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
