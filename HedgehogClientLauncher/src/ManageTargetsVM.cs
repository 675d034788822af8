/*
 * View model for picking, adding and removing target servers. The constructor mirrors the caller's
 * server list into the observable TargetServerVMs, subscribes to each item and pre-fills a blank
 * NewTargetServerVM from an unlisted web address on the clipboard. Initialized starts status,
 * instance-ID and culture lookups for those servers without waiting for them; AddAsync validates
 * and appends new entries, and RunAsync records the chosen server, asking the user first if it is
 * not online.
 */
using Hedgehog.Core.Extensions;
using Hedgehog.Resources.Strings;
using Hedgehog.UI;
using Hedgehog.WebApi.Dtos;
using Hedgerow.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows;

namespace Hedgehog.Client.Launcher
{

    public class ManageTargetsVM:ViewModelBase
    {
        public ObservableCollection<TargetServerVM> TargetServerVMs { get; } = new ObservableCollection<TargetServerVM>();
        private readonly AppSettings _appSettings;
        private readonly TargetServerService _targetServerService;
        /// <summary>
        /// The list passed in at construction; Initialized walks only this list, so servers added
        /// later through AddAsync are not queried there.
        /// </summary>
        private readonly List<TargetServerVM> _targetServerVMs;
        private bool _IsFormEnabled=true;

        public ManageTargetsVM(TargetServerService targetServerService, List<TargetServerVM> targetServerVMs, AppSettings appSettings)
        {
            _targetServerService = targetServerService;
            _targetServerVMs = targetServerVMs;
            _appSettings = appSettings;

            Init();
        }

        public async Task Initialized()
        {
            foreach (var targetServer in _targetServerVMs)
            {
                // A server with no stored instance ID is asked for its info, and a result sets the
                // ID and marks it online; a server with an ID only has its status refreshed.
                if (String.IsNullOrEmpty(targetServer.DatabaseInstanceID))
                {
                    // Reading Result of a faulted task throws, and the empty catch discards that,
                    // leaving the server's ID and status as they were.
                    _targetServerService.GetServerInfoDataAsync(targetServer).ContinueWith((x) =>
                    {
                        try
                        {
                            if (x.Result != null)
                            {
                                targetServer.DatabaseInstanceID = x.Result.DatabaseInstanceID;
                                targetServer.Status = TargetServerStatus.Online;
                            }
                        }
                        catch { }
                    });
                }
                else {
                    _targetServerService.GetTargetServerStatusAsync(targetServer.BaseAddress).ContinueWith(x => targetServer.Status = x.Result);
                }

                // The continuation runs on the caller's synchronization context so
                // SupportedCultures and SelectedCulture change on the UI thread;
                // FromCurrentSynchronizationContext throws if Initialized is called where no such
                // context exists.
                SetupLanguages(targetServer).ContinueWith(t =>
                {
                    if (t.Result != null)
                    {
                        var needRefresh = false;
                        // Cultures are rebuilt only when the language codes differ: with [en, fr]
                        // stored and [en, de] returned the counts match but de is missing, so the
                        // list is replaced; [fr, en] returned leaves it untouched.
                        if (targetServer.SupportedCultures.Count() != t.Result.Count())
                        {
                            needRefresh = true;
                        }
                        else
                        {
                            foreach (var culture in t.Result)
                            {
                                if (!targetServer.SupportedCultures.Any(s => s.LangCode == culture.LangCode))
                                {
                                    needRefresh = true;
                                    break;
                                }
                            }
                        }

                        if (needRefresh)
                        {
                            targetServer.SupportedCultures.Clear();
                            targetServer.SupportedCultures.AddRange(t.Result);
                            // After a rebuild the selection goes to the culture matching the
                            // application's language code, or null if the server does not offer
                            // it.
                            targetServer.SelectedCulture = targetServer.SupportedCultures.Where(x => x.LangCode == App.LanguageCode).FirstOrDefault();
                        }
                    }

                }, TaskScheduler.FromCurrentSynchronizationContext());
            }
        }

        private void Init()
        {
            foreach (var targetServerVM in _targetServerVMs)
            {
                targetServerVM.PropertyChanged += TargetServerVM_PropertyChanged;
                TargetServerVMs.Add(targetServerVM);
            }

           NewTargetServerVM = new TargetServerVM(_appSettings);
            NewTargetServerVM.PropertyChanged += TargetServerVM_PropertyChanged;

            var clipboardText = Clipboard.GetText(System.Windows.TextDataFormat.Text);
            if (!string.IsNullOrEmpty(clipboardText)) {
                if (Regex.IsMatch(clipboardText, @"^https*://.+", RegexOptions.IgnoreCase) && !IsDupeAddress(clipboardText))
                {
                        NewTargetServerVM.BaseAddress = _targetServerService.FixupBaseAddress(clipboardText);
                }
            }

        }

        async Task<List<SupportedCultureDto>> SetupLanguages(TargetServerVM targetServerVm)
        {
            return await _targetServerService.GetAgencySupportedCulturesAsync(targetServerVm.BaseAddress);
        }


        public TargetServerVM TargetServerVmResult { get; set; }

        public TargetServerVM NewTargetServerVM { get; set; }


        public bool IsFormEnabled
        {
            get { 
                return _IsFormEnabled; 
            }
            set {
                if (_IsFormEnabled == value) return;
                _IsFormEnabled = value;
                OnPropertyChanged();
            }
        }

        public async Task<bool> RunAsync(TargetServerVM targetServerVM)
        {
            bool isOk = true;
            // Any status other than Online asks the user; only a true result from that dialog lets
            // the choice go ahead.
            if (targetServerVM.Status != TargetServerStatus.Online)
            {
                isOk = TargetServerNotAvailableDialog(targetServerVM);
            }
            if (isOk)
            {
                TargetServerVmResult = targetServerVM;
                // With no culture selected the language code is null.
                TargetServerVmResult.LanguageCode = targetServerVM.SelectedCulture?.LangCode;
                return true;
            }
            else
            {
                return false; 
            }

        }

        private bool TargetServerNotAvailableDialog(TargetServerVM targetServerVM)
        {
            var dialog = new DialogService();
            var msg = new CustomMessageViewModel
            {
                Caption = Hedgehog.Resources.Strings.Resources.PHR_TARGETSERVERISNOTAVAILABLE_19A9_fx0000,
                MainInstructionText = Hedgehog.Resources.Strings.Resources.PHR_SERVERYOUARETRYINGTO_1ADE_fx0000,
                SecondaryInstructionText = targetServerVM.FriendlyName + " / " + targetServerVM.BaseAddress
            };

            return dialog.Show(Application.Current.Windows.OfType<Window>().SingleOrDefault(x => x.IsActive), msg) == true;
        }

        public bool CanAdd => NewTargetServerVM.BaseAddress?.Length > 10 && !IsDupeAddress(NewTargetServerVM.BaseAddress);
        public async Task AddAsync()
        {
            try {
                // The form stays disabled during the network calls and is re-enabled on every
                // path: the early return, success, or after the error dialog.
                IsFormEnabled = false;
                NewTargetServerVM.BaseAddress = _targetServerService.FixupBaseAddress(NewTargetServerVM.BaseAddress);
                // Status on NewTargetServerVM is checked after the info call; anything but Online
                // stops the add, with no message from this method.
                await _targetServerService.GetServerInfoDataAsync(NewTargetServerVM);
                if (NewTargetServerVM.Status != TargetServerStatus.Online)
                {
                    IsFormEnabled = true;
                    return;
                }
                try {
                    // A failed culture lookup is ignored, so the server is still added, just
                    // without supported cultures.
                    List<SupportedCultureDto> supportedCultures = await _targetServerService.GetAgencySupportedCulturesAsync(NewTargetServerVM.BaseAddress);
                    NewTargetServerVM.SupportedCultures.AddRange(supportedCultures);
                }
                catch {

                }


                // The entry is copied into a new view model so the form object can be reset and
                // reused; it keeps its own subscription for later additions.
                var vmToAdd = new TargetServerVM(NewTargetServerVM, _appSettings);
                vmToAdd.PropertyChanged += TargetServerVM_PropertyChanged;
                TargetServerVMs.Add(vmToAdd);
                NewTargetServerVM.Reset();
            }
            catch (Exception e)
            {
                var dlg = new ErrorDialog(Hedgehog.Resources.Strings.Resources.TRM_ERROR_0A3E_fx0000)
                {
                    Exception = e,
                    MainInstructionText = Hedgehog.Resources.Strings.Resources.PHR_UNEXPECTEDERROROCCURRED_0341_fx0000,
                    SecondaryInstructionText = e.Message
                };
                dlg.ShowDialog();
            }

            IsFormEnabled = true;
        }

        public void Remove(TargetServerVM targetServerVM)
        {
            TargetServerVMs.Remove(targetServerVM);
            // Unsubscribing stops the removed item from raising CanAdd changes; the duplicate
            // check no longer sees it because it searches TargetServerVMs.
            targetServerVM.PropertyChanged -= TargetServerVM_PropertyChanged;            
        }

        /// <summary>
        /// Compares normalized addresses ignoring case against the servers listed now, including
        /// those added in this session and without those removed.
        /// </summary>
        bool IsDupeAddress(string targetAddress)
        {
            var addr = _targetServerService.FixupBaseAddress(targetAddress);
            return TargetServerVMs.Any(vm => vm.BaseAddress?.ToLower() == addr?.ToLower());
        }
        private void TargetServerVM_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // CanAdd is computed, so the view learns of changes only through this: an edited
            // address changes its length and duplicate status.
            if (e.PropertyName == nameof(TargetServerVM.BaseAddress))
            {
                OnPropertyChanged(nameof(CanAdd));
            }

        }
    }
}
