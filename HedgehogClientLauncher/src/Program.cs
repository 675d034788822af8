/*
 * Starts the launcher: it shows a splash screen, runs the WPF UI inside a separate AppDomain that
 * is unloaded afterwards, then starts the client executable chosen there. Program also serves as
 * the cross-domain entry object: Main in the default domain creates a second Program inside the
 * sandbox through remoting, calls StartUI on it, and reads back its LaunchInfo before unloading.
 * Static fields are per AppDomain, so the sandbox's LaunchInfo can only be reached through the
 * IProgram proxy. RunLaunchTarget then builds command-line switches from the copy brought back.
 */
using Hedgehog.Client.Launcher.Infrastructure;
using Hedgehog.Resources;
using static Hedgehog.Resources.Strings.Resources;
using log4net;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Policy;

// Logging reads its settings from the launcher's App.config.
[assembly: log4net.Config.XmlConfigurator]

namespace Hedgehog.Client.Launcher
{
    public class Program : MarshalByRefObject, IProgram
    {
        public static Host Host;
        private static readonly ILog _log = LogManager.GetLogger(typeof(Program));
        /// <summary>
        /// Returning null gives the remoting proxy an infinite lease, so the sandbox object is not
        /// collected while the UI runs for an unknown length of time.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void StartUI(Host host)
        {
            Host = host;
            _log.Info(ResourceManager.GetString("GEN_STARTINGMAINAPPLICATION_0000_fx0000", TRM_CLIENTLAUNCHER_05D1_fx0000));
            // RunUpdate reads LaunchInfo through the proxy as soon as this call returns.
            App.Main();
        }

        /// <summary>
        /// This explicit interface member lets the default domain read the sandbox's static
        /// LaunchInfo through the proxy; LaunchInfo is Serializable, so it comes back as a copy.
        /// </summary>
        LaunchInfo IProgram.LaunchInfo
        {
            get { return LaunchInfo; }
        }
        public static LaunchInfo LaunchInfo { get; set; }

        
        /// <summary>
        /// WPF needs a single-threaded apartment, and the cross-domain StartUI call runs the UI on
        /// this same thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var host = new Host();
            host.ShowSplashScreen();

            // Tag "A" marks resolve failures in the default domain; the sandbox's handler uses
            // "B".
            AppDomain.CurrentDomain.AssemblyResolve += (s, e) => Program.AssemblyResolveHandler(s, e, "A");

            try
            {
                // If RunUpdate fails, it logs the error and returns with LaunchInfo still null, so
                // RunLaunchTarget does nothing.
                RunUpdate(host);
                host.CloseSplashScreen();
                RunLaunchTarget();
            }
            catch (Exception ex)
            {
                _log.Fatal(GEN_FATALERROROCCURREDINHEDGEHOGCLIENTLAUN_0000_fx0000, ex);
            }
        }

        private static void RunUpdate(Host host)
        {
            AppDomain sandBoxAppDomain = null;
            try
            {
                sandBoxAppDomain = AppDomain.CreateDomain(TRM_CLIENTLAUNCHER_05D1_fx0000.Replace(" ", ""));
                sandBoxAppDomain.UnhandledException += (s, e) => _log.Error(ResourceManager.GetString("GEN_ANUNHANDLEDEXCEPTIONOCCURREDIN_0000_fx0000", TRM_CLIENTLAUNCHER_05D1_fx0000), e.ExceptionObject as Exception);
                sandBoxAppDomain.AssemblyResolve += (s, e) => Program.AssemblyResolveHandler(s, e, "B");
                Type type = typeof(Program);
                // Because Program derives from MarshalByRefObject, this yields a proxy, and calls
                // on it run inside the sandbox.
                IProgram program = sandBoxAppDomain.CreateInstanceAndUnwrap(type.Assembly.FullName, type.FullName) as IProgram;
                program.StartUI(host);
                LaunchInfo = program.LaunchInfo;
            }
            catch (Exception ex)
            {
                _log.Error(ResourceManager.GetString("GEN_UNHANDLEDFATALEXCEPTIONOCCURREDRUNNING_0000_fx0000", TRM_CLIENTLAUNCHER_05D1_fx0000), ex);
            }
            finally
            {
                if (sandBoxAppDomain != null)
                {
                    // Unloading the domain discards every assembly the UI loaded, which cannot be
                    // done one assembly at a time.
                    AppDomain.Unload(sandBoxAppDomain);
                }
            }
        }


        private static System.Reflection.Assembly AssemblyResolveHandler(object s, ResolveEventArgs e, string source)
        {
            // Satellite resource and XML serializer assemblies are routinely probed and may be
            // absent, so their failures are not logged.
            if (e.Name.Contains(".resources, Ver")) { return null; }
            if (e.Name.Contains(".XmlSerializers, Ver")) { return null; }
            var reqAssemblyName = e.RequestingAssembly == null ? DOM_UNKNOWN_1CD2_fx0000 : e.RequestingAssembly.GetName().Name;
            _log.Error(ResourceManager.GetString("GEN_CANNOTRESOLVEASSEMBLYLOADFOR_0000_fx0000", e.Name, reqAssemblyName, source));
            // The handler only logs; returning null lets the load fail just as it would without
            // the handler.
            return null;
        }

        private static void RunLaunchTarget()
        {
            // Nothing is launched when the UI produced no LaunchInfo or the executable is missing.
            if (LaunchInfo == null || !File.Exists(LaunchInfo.TargetPath)) { return; }
            try
            {
                var si = new ProcessStartInfo();
                si.WorkingDirectory = LaunchInfo.TargetFolder;
                // FileName is rebuilt from the folder and exe name rather than taken from
                // TargetPath.
                si.FileName = Path.Combine(si.WorkingDirectory, LaunchInfo.ClientExeName);

                if (!string.IsNullOrEmpty(LaunchInfo.UID))
                {
                    // A value with spaces is quoted together with its switch, e.g. UID a b gives
                    // "/uid:a b". Arguments starts null, and concatenating onto null yields just
                    // the text, so every switch carries a leading space.
                    if (LaunchInfo.UID.Contains(" "))
                    {
                        si.Arguments += " \"/uid:" + LaunchInfo.UID + "\"";
                    }
                    else
                    {
                        si.Arguments += " /uid:" + LaunchInfo.UID;
                    }
                }

                if (!string.IsNullOrEmpty(LaunchInfo.PWD))
                {
                    if (LaunchInfo.PWD.Contains(" "))
                    {
                        si.Arguments += " \"/pwd:" + LaunchInfo.PWD + "\"";
                    }
                    else
                    {
                        si.Arguments += " /pwd:" + LaunchInfo.PWD;
                    }
                }

                // A language from LaunchInfo wins; otherwise a /lang: argument given to the
                // launcher itself is forwarded unchanged, and FirstOrDefault yields null when
                // there is none.
                if (!string.IsNullOrEmpty(LaunchInfo.LanguageCode))
                {
                    si.Arguments += " /lang:" + LaunchInfo.LanguageCode;
                }
                else
                {
                    //If the client was started with the command-Line /lang:{CCNAME}, {CCNAME} should be 
                    //passed forward to the client invocation.
                    var langArg = System.Environment.GetCommandLineArgs().FirstOrDefault(a => a.StartsWith("/lang:"));
                    if (!string.IsNullOrEmpty(langArg))
                    {
                        si.Arguments += " " + langArg;
                    }
                }

                if (!string.IsNullOrEmpty(LaunchInfo.DatabaseInstanceID))
                {
                    si.Arguments += " /instanceid:" + LaunchInfo.DatabaseInstanceID;
                }

                Process.Start(si);
            }
            catch (Exception ex)
            {
                _log.Warn(GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0000_fx0000, ex);
                try
                {
                    //try creating a new app dmain to run this app, that way we can unload the folder below
                    var ads = new AppDomainSetup();
                    // ApplicationBase is the directory part of TargetFolder, e.g. C:\apps\client
                    // gives C:\apps.
                    ads.ApplicationBase = Path.GetDirectoryName(LaunchInfo.TargetFolder);
                    // A config named after the full exe name (app.exe.config) is preferred over
                    // one that replaces the extension (app.config).
                    if (File.Exists(LaunchInfo.TargetPath + ".config"))
                    {
                        ads.ConfigurationFile = LaunchInfo.TargetPath + ".config";
                    }
                    else if (File.Exists(Path.ChangeExtension(LaunchInfo.TargetPath, ".config")))
                    {
                        ads.ConfigurationFile = Path.ChangeExtension(LaunchInfo.TargetPath, ".config");
                    }

                    AppDomain childDomain = AppDomain.CreateDomain("MainApplication", null, ads);
                    try
                    {
                        // ExecuteAssembly runs the target's entry point in the child domain and
                        // returns when it finishes, after which the domain is unloaded.
                        childDomain.ExecuteAssembly(LaunchInfo.TargetPath);
                    }
                    finally
                    {
                        AppDomain.Unload(childDomain);
                    }
                }
                catch (Exception e)
                {
                    _log.Warn(GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0001_fx0000, e);
                }
            }
        }

    }
}
