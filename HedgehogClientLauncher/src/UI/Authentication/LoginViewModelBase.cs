using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.Threading.Tasks;
using Hedgerow.ViewModels;

namespace Hedgehog.UI.Authentication
{
    /// <summary>
    /// What a sign-in holds: the texts the dialogs show, the user's entries and the outcome.
    /// </summary>
    public abstract class LoginViewModelBase : ViewModelBase
    {
        private string _errorMessage;

        public TimeSpan HttpTimeout { get; set; }
        public string Version { get; set; }
        public string ServerBaseAddress { get; set; }
        public string TargetServerDisplayText { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool CanManageTargets { get; set; }
        public bool ShowLanguageSelector { get; set; }
        public List<SupportedCultureDto> SupportedCultures { get; set; }
        public SupportedCultureDto SelectedCulture { get; set; }

        /// <summary>
        /// True once signed in; false or null when the user gave up.
        /// </summary>
        public bool? LoginResult { get; set; }

        /// <summary>
        /// Set when the user left the sign-in to manage the servers.
        /// </summary>
        public bool ManageTargets { get; set; }

        public IPrincipal UserPrincipalResult { get; protected set; }

        /// <summary>
        /// Why the last sign-in failed; null after a success.
        /// </summary>
        public string ErrorMessage
        {
            get => _errorMessage;
            protected set { _errorMessage = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Signs in with UserName and Password.
        /// </summary>
        public abstract Task<bool> TryLoginAsync();

        /// <summary>
        /// Signs in as the current Windows user.
        /// </summary>
        public abstract Task<bool> TryWindowsAuthLoginAsync();

        /// <summary>
        /// Signs in through Microsoft Entra ID, keeping the token cache in dataFolder.
        /// </summary>
        public abstract Task<bool> TryEntraIdLoginAsync(string dataFolder, string clientId, string tenantId);

        /// <summary>
        /// Asks the user to sign in, until a sign-in succeeds or the user gives up.
        /// </summary>
        public abstract Task ShowLoginDialogAsync();
    }
}
