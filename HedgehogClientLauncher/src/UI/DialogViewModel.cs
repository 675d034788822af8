using Hedgerow.ViewModels;

namespace Hedgehog.UI
{
    /// <summary>
    /// A dialog's texts; a dialog with no caption of its own shows the application's name.
    /// </summary>
    public class DialogViewModel : ViewModelBase
    {
        public static string AppName { get; set; }

        public string Caption { get; set; }
    }

    public class CustomMessageViewModel : DialogViewModel
    {
        public string MainInstructionText { get; set; }
        public string SecondaryInstructionText { get; set; }
    }
}
