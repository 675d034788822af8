/*
 * Serializable form of a target server entry, kept as JSON in the launcher's saved settings and
 * turned into a TargetServerVM by ToVM; TargetServerVM.ToDto makes the reverse trip.
 */
using Hedgehog.Core.Extensions;
using Hedgehog.WebApi.Dtos;
using System.Collections.Generic;
using System.Linq;

namespace Hedgehog.Client.Launcher
{
    public class TargetServerDto
    {
        public string? Id { get; set; }
        public string? DatabaseInstanceID { get; set; }
        public string? FriendlyName { get; set; }
        public string BaseAddress { get; set; }
        public TargetServerStatus Status { get; set; }
        public TargetServer? LastTargetServer { get; set; }
        public List<SupportedCultureDto>? SupportedCultures { get; set; }
        public string? EntraTenantId { get; set; }
        public string? EntraClientId { get; set; }

        /// <summary>
        /// The object initializer sets Id after the view model's constructor has made a fresh one,
        /// so a saved entry keeps its identity across runs.
        /// </summary>
        public TargetServerVM ToVM(AppSettings appSettings)
        {
            TargetServerVM targetServerVm = new TargetServerVM(appSettings)
            {
                Id = Id,
                DatabaseInstanceID = DatabaseInstanceID,
                FriendlyName = FriendlyName,
                BaseAddress = BaseAddress,
                Status = Status,
                LastTargetServer = LastTargetServer,
            };
            
            if (SupportedCultures is not null)
            {
                targetServerVm.SupportedCultures.AddRange(SupportedCultures);
                // Preselects the culture whose LangCode matches App.LanguageCode; with no match,
                // SelectedCulture stays null.
                targetServerVm.SelectedCulture = targetServerVm.SupportedCultures.Where(x=>x.LangCode == App.LanguageCode).FirstOrDefault();
            }
            
            targetServerVm.EntraTenantId = EntraTenantId;
            targetServerVm.EntraClientId = EntraClientId;

            return targetServerVm;
        }
    }
}
