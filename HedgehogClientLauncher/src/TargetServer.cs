/*
 * Describes one target server and the client it serves, in a form Newtonsoft.Json can persist. The
 * derived exe path and the credentials object are excluded, so only Username is kept. AsLaunchInfo
 * turns a server into the LaunchInfo that Program starts the client from.
 */
using Hedgehog.Client.Launcher;
using Hedgehog.Core;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Collections.Generic;

namespace Hedgehog.Client.Launcher
{
    public class TargetServer
    {
        public string FriendlyName { get; set; }
        public string BaseAddress { get; set; }
        public Uri ApiBaseAddressUri { get; set; }
        public TargetServerStatus Status { get; set; }

        public Dictionary<string,string> AppSettings { get; set; }
        public string ClientFilesPath { get; set; }
        public string ClientExeName { get; set; }
        [JsonIgnore]
        public string ClientExePath {  get { return Path.Combine(ClientFilesPath, ClientExeName); } }
        public string DatabaseInstanceID { get; set; }


        public string Username { get; set; }
        HedgehogCredentials _userCredentials;
        [JsonIgnore()]
        public HedgehogCredentials UserCredentials 
        { 
            get 
            { 
                return this._userCredentials; 
            } 
            set
            {
                this._userCredentials = value;
                // Username follows the credentials' Name; null credentials or a null Name keep the
                // previous Username.
                this.Username = this._userCredentials?.Name ?? this.Username;
            }
        }

        public void SetBaseAddresses(string baseAddress, Uri apiBaseAddressUri)
        {
            this.BaseAddress = baseAddress;
            this.ApiBaseAddressUri = apiBaseAddressUri;
        }

        public LaunchInfo AsLaunchInfo()
        {
            // LanguageCode is left unset, so RunLaunchTarget falls back to a /lang: launcher
            // argument; PWD is null when no credentials are set.
            return new LaunchInfo()
            {
                TargetFolder = this.ClientFilesPath,
                TargetPath = this.ClientExePath,
                ClientExeName = this.ClientExeName,
                UID = this.Username,
                PWD = this.UserCredentials?.Password,
                DatabaseInstanceID = this.DatabaseInstanceID
            };
        }
    }
}
