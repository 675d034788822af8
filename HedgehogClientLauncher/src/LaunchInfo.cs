using System;

namespace Hedgehog.Client.Launcher
{
    /// <summary>
    /// Must be serializable so the update domain can return it by value to the default domain.
    /// </summary>
    [Serializable()]
    public class LaunchInfo
    {
        // a full directory path
        public string TargetFolder { get; set; }

        // the full exe path
        public string TargetPath { get; set; }

        // just the exe file name
        public string ClientExeName { get; set; }
        public string UID { get; set; }
        public string PWD { get; set; }
        public string LanguageCode { get; set; }
        public string DatabaseInstanceID { get; set; }
    }
}
