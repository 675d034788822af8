/*
 * When the settings singleton is created, it migrates values from a previous version once per user
 * and ignores any upgrade errors.
 */
namespace Hedgehog.Client.Launcher
{
    internal sealed partial class LastSettings
    {
        private LastSettings()
        {
            if (!this.HasSettings)
            {
                try
                {
                    this.Upgrade();
                }
                catch
                {
                }
                // Setting and saving the flag keeps the upgrade from being tried again on later
                // runs.
                this.HasSettings = true;
                this.Save();
            }
        }
    }
}
