// Stand-in for .NET Framework behaviour that Mono lacks (see Program.cs); installed inside the program's domain.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Internal;
using System.Linq;
using System.Reflection;
using System.Threading;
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
            // The dispatcher's work is run on the thread of the program's first window, inside its
            // WinForms loop, every 50 ms. Nothing is done before the program loads WinForms and opens a window.
            _pumpTimer = new System.Threading.Timer(state =>
            {
                // One pump at a time; one that never ran (its window closed first) is given up after 2 s.
                if (Interlocked.CompareExchange(ref _pumpPending, 1, 0) != 0 && (DateTime.UtcNow - _pumpPosted).TotalSeconds < 2)
                    return;
                _pumpPending = 1;
                _pumpPosted = DateTime.UtcNow;
                try
                {
                    if (!(WinFormsLoaded() && PumpOnWindowThread()))
                        _pumpPending = 0;
                }
                catch (Exception)
                {
                    // A window that closes meanwhile: the next round takes another.
                    _pumpPending = 0;
                }
            }, null, 50, 50);
        }

        private static System.Threading.Timer _pumpTimer;
        private static int _pumpPending;
        private static DateTime _pumpPosted;
        private static bool _winFormsLoaded;

        private static bool WinFormsLoaded()
        {
            return _winFormsLoaded = _winFormsLoaded || AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == "System.Windows.Forms");
        }

        private static bool PumpOnWindowThread()
        {
            Form window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.IsHandleCreated);
            if (window == null)
                return false;
            window.BeginInvoke(new Action(() =>
            {
                var frame = new DispatcherFrame();
                Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Background, new DispatcherOperationCallback(f =>
                {
                    ((DispatcherFrame)f).Continue = false;
                    return null;
                }), frame);
                try
                {
                    Dispatcher.PushFrame(frame);
                }
                catch (Exception ex)
                {
                    // As on .NET Framework, an error in the dispatcher's work is an error of the WinForms
                    // loop (ThreadException or its dialog); Mono's dispatcher wraps it in a TargetInvocationException.
                    Application.OnThreadException(ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex);
                }
                finally
                {
                    _pumpPending = 0;
                }
            }));
            return true;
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
