// Stand-in for the Silverlight plug-in host (the runtime inside a browser page): it runs the application on a UI
// thread with a dispatcher loop, raises Startup, and offers what the page's script reaches through the plug-in
// (content.services.createObject, the registered scriptable objects, script arrays). Calls from the page run on
// the UI thread, as in the browser.
using System;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Threading;

namespace Silverlight.Hosting
{
    public sealed class PluginHost : IDisposable
    {
        private readonly Thread _uiThread;
        private readonly DispatcherFrame _loop = new DispatcherFrame();
        private Dispatcher _dispatcher;

        private PluginHost(Func<Application> createApplication, bool elevatedPermissions)
        {
            Exception startError = null;
            var started = new ManualResetEventSlim();
            _uiThread = new Thread(() =>
            {
                _dispatcher = Dispatcher.CurrentDispatcher;
                try
                {
                    HtmlPage.Window = new HtmlWindow();
                    Application app = createApplication();
                    app.HasElevatedPermissions = elevatedPermissions;
                    app.OnStartup();
                }
                catch (Exception ex)
                {
                    startError = ex;
                }
                started.Set();
                // A frame of its own: Mono's Dispatcher.Run serves one dispatcher per process only.
                if (startError == null)
                    Dispatcher.PushFrame(_loop);
            }) { IsBackground = true, Name = "Silverlight UI" };
            _uiThread.Start();
            started.Wait();
            if (startError != null)
            {
                Clear();
                ExceptionDispatchInfo.Capture(startError).Throw();
            }
        }

        /// <summary>Creates the application on a new UI thread and raises its Startup event.</summary>
        public static PluginHost Start<TApp>(bool elevatedPermissions = false) where TApp : Application, new()
        {
            return new PluginHost(() => new TApp(), elevatedPermissions);
        }

        /// <summary>The page's window object: script functions are set here as delegates.</summary>
        public HtmlWindow Window => HtmlPage.Window;

        /// <summary>Runs page code on the UI thread and waits; an exception reaches the caller as a script error would.</summary>
        public void Invoke(Action action)
        {
            Invoke<object>(() => { action(); return null; });
        }

        public T Invoke<T>(Func<T> func)
        {
            T result = default(T);
            ExceptionDispatchInfo error = null;
            var done = new ManualResetEventSlim();
            _dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
            {
                try
                {
                    result = func();
                }
                catch (Exception ex)
                {
                    error = ExceptionDispatchInfo.Capture(ex);
                }
                done.Set();
            }));
            done.Wait();
            error?.Throw();
            return result;
        }

        /// <summary>content.services.createObject(alias): a new instance of a type registered as createable.</summary>
        public object CreateObject(string scriptAlias)
        {
            Type type;
            if (!HtmlPage.CreateableTypes.TryGetValue(scriptAlias, out type))
                throw new ArgumentException("No createable type registered as " + scriptAlias, nameof(scriptAlias));
            return Activator.CreateInstance(type);
        }

        /// <summary>content.&lt;key&gt;: an object the application registered as scriptable.</summary>
        public object GetScriptableObject(string scriptKey)
        {
            object instance;
            return HtmlPage.ScriptableObjects.TryGetValue(scriptKey, out instance) ? instance : null;
        }

        /// <summary>A script array [items...].</summary>
        public ScriptObject CreateArray(params object[] items)
        {
            var array = new ScriptObject();
            array.SetProperty("length", items.Length);
            for (int i = 0; i < items.Length; i++)
                array.SetProperty(i.ToString(), items[i]);
            return array;
        }

        /// <summary>Closes the page: stops the UI loop and forgets the registrations.</summary>
        public void Dispose()
        {
            _dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() => _loop.Continue = false));
            // Mono's loop looks at Continue once it wakes for the next work item.
            _dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() => { }));
            _uiThread.Join(5000);
            Clear();
        }

        private static void Clear()
        {
            HtmlPage.CreateableTypes.Clear();
            HtmlPage.ScriptableObjects.Clear();
            HtmlPage.Window = null;
        }
    }
}
