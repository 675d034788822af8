using System.Windows;

namespace Hedgehog.UI
{
    public class DialogService
    {
        /// <summary>
        /// Shows the message over the owner, which may be null; true when the user goes on, false
        /// when the user cancels.
        /// </summary>
        public bool? Show(Window owner, CustomMessageViewModel message)
        {
            var text = message.MainInstructionText + "\n\n" + message.SecondaryInstructionText;
            var caption = message.Caption ?? DialogViewModel.AppName;
            var result = owner == null
                ? MessageBox.Show(text, caption, MessageBoxButton.OKCancel, MessageBoxImage.Warning)
                : MessageBox.Show(owner, text, caption, MessageBoxButton.OKCancel, MessageBoxImage.Warning);
            return result == MessageBoxResult.OK;
        }
    }
}
