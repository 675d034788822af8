/*
 * A modal WPF window that shows a main and a secondary message and, when an exception is attached,
 * lets the user save its full text to a file. The window binds to itself, and its settable
 * properties raise change notifications only when the value really changes. Setting Exception also
 * re-raises HasException, which the save command's CanExecute handler reads. Saving closes the
 * dialog with a true result; the close command gives false.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using Hedgehog.Client.Launcher.Annotations;
using Hedgehog.Client.Launcher.Infrastructure;
using Microsoft.Win32;

namespace Hedgehog.Client.Launcher
{
    /// <summary>
    ///     Interaction logic for ErrorDialog.xaml
    /// </summary>
    public partial class ErrorDialog : Window, INotifyPropertyChanged
    {
        private string _mainInstructionText;
        private string _secondaryInstructionText;
        private Exception _exception;
        readonly string _appName;

        public ErrorDialog(string appName)
        {
            _appName = appName;
            // The window is its own binding source, so the message properties below feed the XAML
            // directly.
            DataContext = this;
            Title = _appName;

            InitializeComponent();
            Loaded += (s, e) => this.BringToFront();
        }

        public string MainInstructionText
        {
            get { return _mainInstructionText; }
            set
            {
                if (value == _mainInstructionText) return;
                _mainInstructionText = value;
                OnPropertyChanged();
            }
        }

        public string SecondaryInstructionText
        {
            get { return _secondaryInstructionText; }
            set
            {
                if (value == _secondaryInstructionText) return;
                _secondaryInstructionText = value;
                OnPropertyChanged();
            }
        }

        public Exception Exception
        {
            get { return _exception; }
            set
            {
                if (Equals(value, _exception)) return;
                _exception = value;
                OnPropertyChanged();
                // HasException is computed from Exception, so its change must be announced here or
                // the save command's enabled state would not update.
                OnPropertyChanged(nameof(HasException));
            }
        }


        public bool HasException => Exception != null;

        private void CanSaveLog(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = HasException;
        }

        private void SaveLog(object sender, ExecutedRoutedEventArgs e)
        {
            var dialog = new SaveFileDialog
            {
                FileName = "HedgehogClientLauncherException",
                DefaultExt = ".txt",
                OverwritePrompt = true,
                Filter = "Text Documents (.txt)|*.txt|All Files|*.*"
            };
            // A cancelled file picker returns without touching DialogResult, so the error dialog
            // stays open.
            if (dialog.ShowDialog(this) != true) return;
            try
            {
                using (var tw = new StreamWriter(dialog.OpenFile()))
                {
                    // Exception.ToString writes the type, message, stack trace and inner
                    // exceptions, not only the message.
                    tw.Write(Exception.ToString());
                }
                // Setting DialogResult closes the modally shown window and makes its ShowDialog
                // return true.
                DialogResult = true;
            }
            catch (Exception ex)
            {
                // A write failure opens a second error dialog owned by this one and leaves this
                // dialog open, so the user can try another location.
                var dlg = new ErrorDialog(_appName)
                {
                    Owner = this,
                    MainInstructionText = "Can't save log file.",
                    SecondaryInstructionText = ex.Message
                };
                dlg.ShowDialog();
            }
        }

        private void CloseDialog(object sender, ExecutedRoutedEventArgs e)
        {
            DialogResult = false;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
