using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Hedgerow.ViewModels
{
	/// <summary>
	/// Base for view models that tell bindings when a property changes.
	/// </summary>
	public abstract class ViewModelBase : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
