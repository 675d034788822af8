/*
 * Provides asynchronous access to application settings: read one by key or read all of them,
 * optionally for a language code, and save a batch on behalf of a user id. It also reports
 * modification times and the supported culture codes, and every member returns a Task.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Hedgehog.Core.Interfaces
{
    public interface IAppSettingsService 
    {
        Task<IApplicationSetting> GetAppSettingAsync(string key, string languageCode = null);
        Task<IEnumerable<IApplicationSetting>> GetAppSettingsAsync(string languageCode = null);
        Task SaveAppSettingsAsync(IEnumerable<IApplicationSetting> applicationSettings, Guid currentUserId);
        Task<DateTime?> GetConfidentialLastAccessModifiedTimeAsync();
        Task<DateTime> GetLatestSettingModifiedDateTimeAsync();
        Task<IEnumerable<string>> GetSupportedCultureCodes();
    }
}
