// Stand-in for .NET Framework behaviour that Mono lacks (see Program.cs); installed inside the program's domain.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Internal;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Threading;

namespace NetFxHost
{
    public class FrameworkBehaviour : MarshalByRefObject
    {
        public void Install()
        {
            var configSystem = (IInternalConfigSystem)typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            typeof(ConfigurationManager).GetMethod("ChangeConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new object[] { new WritableAppSettings(configSystem) });
            // The dispatcher pump comes with the WinForms loop: once the program loads WinForms (and
            // a display is there), its first idle starts the pump.
            AppDomain.CurrentDomain.AssemblyLoad += (sender, e) =>
            {
                if (e.LoadedAssembly.GetName().Name == "System.Windows.Forms" && Environment.GetEnvironmentVariable("DISPLAY") != null)
                    HookIdle();
            };
        }

        private static void HookIdle()
        {
            Application.Idle += StartDispatcherPump;
        }

        /// <summary>
        /// On the first idle of the WinForms loop: a WinForms timer runs the dispatcher's due work
        /// (down to background priority) every 50 ms on the loop's thread.
        /// </summary>
        private static void StartDispatcherPump(object sender, EventArgs e)
        {
            Application.Idle -= StartDispatcherPump;
            var pump = new Timer { Interval = 50 };
            pump.Tick += (s, args) =>
            {
                var frame = new DispatcherFrame();
                Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Background, new DispatcherOperationCallback(f =>
                {
                    ((DispatcherFrame)f).Continue = false;
                    return null;
                }), frame);
                Dispatcher.PushFrame(frame);
            };
            pump.Start();
        }

        /// <summary>
        /// The program's configuration, with one writable appSettings collection kept in memory.
        /// Refreshing a section reads the .config file again (Mono's own refresh keeps the old values).
        /// </summary>
        private class WritableAppSettings : IInternalConfigSystem
        {
            private static readonly MethodInfo _getRuntimeObject = typeof(ConfigurationSection).GetMethod("GetRuntimeObject", BindingFlags.Instance | BindingFlags.NonPublic);
            private IInternalConfigSystem _inner;
            private NameValueCollection _appSettings;

            public WritableAppSettings(IInternalConfigSystem inner)
            {
                _inner = inner;
            }

            public object GetSection(string configKey)
            {
                if (configKey != "appSettings")
                    return _inner.GetSection(configKey);
                lock (this)
                {
                    if (_appSettings == null)
                    {
                        object section = _inner.GetSection(configKey);
                        _appSettings = new NameValueCollection((NameValueCollection)(section is ConfigurationSection ? _getRuntimeObject.Invoke(section, null) : section));
                    }
                    return _appSettings;
                }
            }

            public void RefreshConfig(string sectionName)
            {
                lock (this)
                {
                    if (sectionName == "appSettings")
                        _appSettings = null;
                    _inner = (IInternalConfigSystem)Activator.CreateInstance(_inner.GetType(), true);
                }
            }

            public bool SupportsUserConfig => _inner.SupportsUserConfig;
        }
    }
}
