/*
 * Bindable view model for one target server, shown by the launcher's UI and converted to and from
 * TargetServerDto for saving. Property setters skip unchanged values and raise change
 * notifications, including for dependent properties such as CanRun and LocalizedStatus, so the
 * view refreshes them too. CanRun lets a server run when it is online or when its local data
 * folder already exists.
 */
using Hedgehog.Core.Extensions;
using Hedgehog.WebApi.Dtos;
using Hedgerow.Extensions;
using Hedgerow.ViewModels;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace Hedgehog.Client.Launcher
{
	public class TargetServerVM : ViewModelBase
	{
        AppSettings _appSettings;
        private string _languageCode;
		public string? Id { get; set; }
		public TargetServer? LastTargetServer { get; set; }
		public string? DatabaseInstanceID { get; set; }
		public ObservableCollection<SupportedCultureDto> SupportedCultures { get; } = new ObservableCollection<SupportedCultureDto>();

		public string LanguageCode
        {
			get => _languageCode;
			set 
			{ 
			    if (_languageCode == value)
                    return;

				_languageCode = value;
				OnPropertyChanged(nameof(LanguageCode));
			}
        }

		/// <summary>
		/// Each new instance gets a fresh uppercase GUID as its Id; ToVM overwrites it with the
		/// saved Id.
		/// </summary>
		public TargetServerVM(AppSettings appSettings)
        {
			Id = Guid.NewGuid().ToString().ToUpper();
            _appSettings = appSettings;
        }

		/// <summary>
		/// The copy gets its own new Id. It takes the address, name, status and cultures, but not
		/// LastTargetServer, the Entra ids, LanguageCode or SelectedCulture.
		/// </summary>
		public TargetServerVM(TargetServerVM targetServerVM,AppSettings appSettings) : this(appSettings)
		{
			DatabaseInstanceID  = targetServerVM.DatabaseInstanceID;
			BaseAddress  = targetServerVM.BaseAddress;
			FriendlyName = targetServerVM.FriendlyName;
			Status       = targetServerVM.Status;
			SupportedCultures.AddRange(targetServerVM.SupportedCultures);
		}

		private string? _BaseAddress;
		public string? BaseAddress
		{
			get => _BaseAddress;
			set
			{
				if (_BaseAddress == value)
					return;

				_BaseAddress = value;
				OnPropertyChanged(nameof(BaseAddress));
				OnPropertyChanged(nameof(CanRun));
			}
		}

		private string? _FriendlyName;
		public string? FriendlyName
		{
			get => _FriendlyName;
			set
			{
				if (_FriendlyName == value)
					return;

				_FriendlyName = value;
				OnPropertyChanged(nameof(FriendlyName));
			}
		}

        private TargetServerStatus _Status;
        public TargetServerStatus Status
        {
            get => _Status;
            set
            {
                if (_Status == value)
                    return;

                _Status = value;
                OnPropertyChanged(nameof(Status));
                OnPropertyChanged(nameof(CanRun));
                OnPropertyChanged(nameof(LocalizedStatus));
            }
        }

        public string LocalizedStatus => Status.ToDescription();

		/// <summary>
		/// True when the server is online, or when it has a DatabaseInstanceID and the folder
		/// AppSettings.TargetFolder gives for that id exists. This way an offline server can still
		/// run from local data.
		/// </summary>
		public bool CanRun
		{
			get
			{
                if (Status == TargetServerStatus.Online)
                {
                    return true;
                }
                else if (!string.IsNullOrEmpty(DatabaseInstanceID) &&
                         Directory.Exists(_appSettings.TargetFolder(DatabaseInstanceID)))
                {
                    return true;
                }

				return false;
			}
		}

		/// <summary>
		/// Gives the entry a new identity and clears its address, name and status.
		/// DatabaseInstanceID, the cultures and LastTargetServer are left as they are.
		/// </summary>
		public void Reset()
		{
			Id = Guid.NewGuid().ToString().ToUpper();
			BaseAddress  = null;
			FriendlyName = null;
			Status       = TargetServerStatus.Unknown;
		}

        public TargetServerDto ToDto()
        {
            TargetServerDto targetServerDto = new TargetServerDto
            {
                Id = Id,
                DatabaseInstanceID = DatabaseInstanceID,
                FriendlyName = FriendlyName,
                BaseAddress = BaseAddress,
                Status = Status,
                LastTargetServer = LastTargetServer,
                EntraClientId = EntraClientId,
                EntraTenantId = EntraTenantId
            };

            // Cultures are saved only when there is at least one, which leaves the DTO's list null
            // otherwise. They are copied into a new List.
            if (SupportedCultures?.Any() == true)
            {
                targetServerDto.SupportedCultures = new(SupportedCultures);
            }

            return targetServerDto;
        }


        private SupportedCultureDto? _selectedCulture;

        public SupportedCultureDto? SelectedCulture
		{
			get => _selectedCulture;
			set
			{
                // Compared by reference, so an equal culture from another instance still counts as
                // a change.
                if (ReferenceEquals(_selectedCulture, value))
                    return;

				_selectedCulture = value;
				OnPropertyChanged(nameof(SelectedCulture));
				// ShowLanguageSelector is raised here because nothing else in this class raises it
				// when SupportedCultures changes.
				OnPropertyChanged(nameof(ShowLanguageSelector));
			} 
		}

		public bool ShowLanguageSelector
		{
			// True only for two or more cultures, since a single culture leaves nothing to choose.
			get => SupportedCultures.Count > 1;
		}

        public string? EntraTenantId { get; set; }
        public string? EntraClientId { get; set; }
    }
}
