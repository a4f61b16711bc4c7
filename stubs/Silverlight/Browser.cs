// Stand-in for Silverlight's System.Windows.Browser (the HTML bridge between the plug-in and the page's script).
// The page's script side is played by managed code: a script function is a delegate stored as a property of a
// ScriptObject (window.onScanResult = ...), a script array a ScriptObject with "length" and indexed properties.
using System.Collections.Generic;
using System.Reflection;

namespace System.Windows.Browser
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class ScriptableTypeAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event, AllowMultiple = false, Inherited = true)]
    public sealed class ScriptableMemberAttribute : Attribute
    {
    }

    public class ScriptObject
    {
        private readonly Dictionary<string, object> _properties = new Dictionary<string, object>();

        public virtual object GetProperty(string name)
        {
            object value;
            return _properties.TryGetValue(name, out value) ? value : null;
        }

        public virtual void SetProperty(string name, object value)
        {
            _properties[name] = value;
        }

        /// <summary>Calls the script function stored under name with the arguments.</summary>
        public virtual object Invoke(string name, params object[] args)
        {
            var function = GetProperty(name) as Delegate;
            if (function == null)
                throw new InvalidOperationException("Failed to Invoke: " + name + ".");
            try
            {
                return function.DynamicInvoke(args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>Converts a script array into a managed array or sequence of T's element type.</summary>
        public T ConvertTo<T>()
        {
            Type target = typeof(T);
            Type element = target.IsArray ? target.GetElementType()
                : target.IsGenericType && target.GetGenericTypeDefinition() == typeof(IEnumerable<>) ? target.GetGenericArguments()[0]
                : null;
            if (element == null || GetProperty("length") == null)
                throw new ArgumentException("Cannot convert the script object to " + target + ".");
            int length = Convert.ToInt32(GetProperty("length"));
            Array items = Array.CreateInstance(element, length);
            for (int i = 0; i < length; i++)
            {
                object item = GetProperty(i.ToString());
                items.SetValue(item == null || element.IsInstanceOfType(item) ? item : Convert.ChangeType(item, element), i);
            }
            return (T)(object)items;
        }
    }

    public class HtmlObject : ScriptObject
    {
    }

    public sealed class HtmlWindow : HtmlObject
    {
        internal HtmlWindow()
        {
        }

        /// <summary>Hands the code to the page's window.eval.</summary>
        public object Eval(string code)
        {
            return Invoke("eval", code);
        }
    }

    public static class HtmlPage
    {
        internal static readonly Dictionary<string, Type> CreateableTypes = new Dictionary<string, Type>();
        internal static readonly Dictionary<string, object> ScriptableObjects = new Dictionary<string, object>();

        public static HtmlWindow Window { get; internal set; }

        public static void RegisterCreateableType(string scriptAlias, Type type)
        {
            if (CreateableTypes.ContainsKey(scriptAlias))
                throw new ArgumentException("Type alias already registered: " + scriptAlias, nameof(scriptAlias));
            CreateableTypes[scriptAlias] = type;
        }

        public static void RegisterScriptableObject(string scriptKey, object instance)
        {
            ScriptableObjects[scriptKey] = instance;
        }
    }
}
