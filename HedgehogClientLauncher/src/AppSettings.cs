/*
 * Builds a read-only settings object once from the executable's version resource and an app-config
 * key/value collection, then derives per-database-instance folders from it. The version metadata
 * gives the display name, the version and cleaned company and product names, which become path
 * segments in DataFolder and TargetFolder. Missing config keys leave the string settings null,
 * except the API version, network timeout and multi-server flag, which fall back to defaults.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Hedgehog.Client.Launcher
{
    public class AppSettings
    {
        public const string  WEBAPI_RoutePrefix = "api/";
        public const string  WEBAPI_Version = "v0/";
        public AppSettings(NameValueCollection appConfigSettings)
        {
            var versionInfo = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            APP_Name = versionInfo.Comments;
            APP_CompanyName = versionInfo.CompanyName;
            APP_Version = versionInfo.FileVersion;
            // Removes every character outside the class and the whole word LTD in any case, then
            // trims, so the result can serve as a folder name: "Foo Ltd." loses the dot and "Ltd"
            // to give "Foo ", trimmed to "Foo".
            APP_CleanCompanyNameEx = Regex.Replace(versionInfo.CompanyName, @"([^A-z0-9 ]|\bLTD\b)", "",
                RegexOptions.IgnoreCase) .Trim();
            APP_CleanProductNameEx = Regex.Replace(versionInfo.ProductName, @"[^A-z]", ""); 
            CFG_BaseAddress = appConfigSettings["CFG_BaseAddress"];
            CFG_ApiBaseAddress = appConfigSettings["WebApiClient_BaseAddress"];
            CFG_ApiVersion = appConfigSettings["WebApiClient_ApiVersion"] ?? WEBAPI_Version;

            // An absent or unparsable value gives 10 seconds; see ToTimeSpan.
            CFG_NetworkTimeout =  ToTimeSpan(appConfigSettings["CFG_NetworkTimeout"], defaultHours: 0, defaultMins: 0, defaultSecs: 10);

            // Only the text "true", in any case, enables this; a missing key falls back to a
            // non-matching placeholder, so the result is false.
            CFG_AllowMultipleTargetServers =(appConfigSettings["CFG_AllowMultipleTargetServers"]??"nope").ToLower()=="true";

            InstalledNamedBaseAddress1 = appConfigSettings["InstalledNamedBaseAddress1"];
            InstalledNamedBaseAddress2 = appConfigSettings["InstalledNamedBaseAddress2"];
            InstalledNamedBaseAddress3 = appConfigSettings["InstalledNamedBaseAddress3"];

            TargetDirectory = appConfigSettings["TargetDirectory"];
        }

        public string APP_Name { get; }
        public string APP_Version { get; }
        public string APP_CompanyName { get; }
        public string APP_CleanCompanyNameEx { get; }
        public string APP_CleanProductNameEx { get; }
        public string CFG_BaseAddress { get; }
        public string CFG_ApiBaseAddress { get; }
        public string CFG_ApiVersion { get; }
        public TimeSpan CFG_NetworkTimeout { get; }
        public bool CFG_AllowMultipleTargetServers { get; }
        public string InstalledNamedBaseAddress1 { get; }
        public string InstalledNamedBaseAddress2 { get; }
        public string InstalledNamedBaseAddress3 { get; }
        public string TargetDirectory { get; }

        public string DataFolder(string databaseInstanceID)
        {
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            var dir = Path.Combine(folder, APP_CleanCompanyNameEx, APP_CleanProductNameEx, databaseInstanceID);
            // CreateDirectory also builds missing parent folders and does nothing if the folder
            // exists, so the returned path exists after every call.
            Directory.CreateDirectory(dir);
            return dir;
        }
        public string TargetFolder(string databaseInstanceID)
        {
            // A configured TargetDirectory replaces only the root; the company, product, instance
            // and "Client" segments are appended either way.
            var targetDir = string.IsNullOrEmpty (TargetDirectory)?Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData): TargetDirectory;
            var dir = Path.Combine(targetDir, APP_CleanCompanyNameEx, APP_CleanProductNameEx, databaseInstanceID, "Client");
            Directory.CreateDirectory(dir);
            return dir;
        }

        public bool DEBUG_SkipLoginWithWindowsCredentials { get; }
       
        
        public static TimeSpan ToTimeSpan(string value, int defaultHours = 0, int defaultMins = 0, int defaultSecs = 0)
        {
            TimeSpan result = new TimeSpan(defaultHours, defaultMins, defaultSecs);
            if (string.IsNullOrEmpty(value)) return result;
            // TimeSpan.TryParse reads "00:00:30" as 30 seconds but a bare "5" as five days; any
            // text it rejects yields the defaults without an error.
            if (!TimeSpan.TryParse(value, out TimeSpan parsed)) return result;
            return parsed;
        }

    }
}
