// Stand-in for CefSharp's IJavascriptObjectRepository: keeps the .NET objects bound for the page
// by name. Invoke plays the page's call "name.method(args)"; method names match case-insensitively
// (the page writes them camelCase). It runs the method on the browser's (UI) thread, where CefSharp
// calls bound objects off the UI thread: scannerBridge.setScanner starts the scanner watchdog's DispatcherTimer,
// which ticks only on a thread whose dispatcher runs, and here that is the UI thread (NetFxHost pumps it).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace CefSharp
{
    public interface IJavascriptObjectRepository
    {
        bool IsBound(string name);
        bool UnRegister(string name);
        void Register(string name, object objectToBind, bool isAsync = false, BindingOptions options = null);
        object Invoke(string name, string method, params object[] args);
    }

    internal class JavascriptObjectRepository : IJavascriptObjectRepository
    {
        private readonly Control _browser;
        private readonly Dictionary<string, KeyValuePair<object, BindingOptions>> _objects = new Dictionary<string, KeyValuePair<object, BindingOptions>>();

        internal JavascriptObjectRepository(Control browser)
        {
            _browser = browser;
        }

        public bool IsBound(string name)
        {
            return _objects.ContainsKey(name);
        }

        public bool UnRegister(string name)
        {
            return _objects.Remove(name);
        }

        public void Register(string name, object objectToBind, bool isAsync = false, BindingOptions options = null)
        {
            if (IsBound(name))
                throw new ArgumentException("Object already bound: " + name);
            _objects.Add(name, new KeyValuePair<object, BindingOptions>(objectToBind, options ?? BindingOptions.DefaultBinder));
        }

        public object Invoke(string name, string method, params object[] args)
        {
            if (_browser.InvokeRequired)
            {
                try
                {
                    return _browser.Invoke(new Func<object>(() => Invoke(name, method, args)));
                }
                catch (TargetInvocationException ex)
                {
                    throw ex.InnerException;
                }
            }
            var bound = _objects[name];
            MethodInfo target = bound.Key.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .First(m => string.Equals(m.Name, method, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == args.Length);
            object[] values = target.GetParameters().Select((p, i) => bound.Value.Bind(args[i], p.ParameterType)).ToArray();
            try
            {
                return target.Invoke(bound.Key, values);
            }
            catch (TargetInvocationException ex)
            {
                // The page sees the method's own error.
                throw ex.InnerException;
            }
        }
    }
}
