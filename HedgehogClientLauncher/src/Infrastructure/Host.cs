using System;
using System.Windows;

namespace Hedgehog.Client.Launcher.Infrastructure
{
    /// <summary>
    /// Lives in the default domain and is handed to the update domain by reference, so the splash
    /// screen it shows can be closed from there.
    /// </summary>
    public class Host : MarshalByRefObject
    {
        private SplashScreen _splashScreen;

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void ShowSplashScreen()
        {
            _splashScreen = new SplashScreen(typeof(Host).Assembly, "Resources/splash.png");
            _splashScreen.Show(false);
        }

        /// <summary>
        /// Closing again, or before showing, does nothing.
        /// </summary>
        public void CloseSplashScreen()
        {
            _splashScreen?.Close(TimeSpan.Zero);
            _splashScreen = null;
        }
    }
}
