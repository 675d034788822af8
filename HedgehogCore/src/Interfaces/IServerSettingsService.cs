/*
 * Provides asynchronous reads of all server settings or of one by key with an optional language
 * code. It also saves a batch for a user id and returns the latest modification time.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Hedgehog.Core.Interfaces
{
    public interface IServerSettingsService
    {
        Task<IEnumerable<IApplicationSetting>> GetServerSettingsAsync();
        Task<IApplicationSetting> GetServerSettingAsync(string key, string languageCode = null);
        Task SaveSettingsAsync(IEnumerable<IApplicationSetting> applicationSettings, Guid currentUserId);
        Task<DateTime> GetLatestSettingModifiedDateTimeAsync();
    }
}
