// Stand-in for CefSharp.BindingOptions: the binder that turns the page's JavaScript arguments
// (plain objects arrive as name/value dictionaries) into the .NET parameter types.
using System;
using System.Collections.Generic;

namespace CefSharp
{
    public class BindingOptions
    {
        public static BindingOptions DefaultBinder { get; } = new BindingOptions();

        /// <summary>Binds one JavaScript value to the parameter type.</summary>
        internal object Bind(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
                return value;
            if (value is IDictionary<string, object> members)
            {
                object result = Activator.CreateInstance(type);
                foreach (var member in members)
                {
                    var property = type.GetProperty(member.Key, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
                    if (property != null && property.CanWrite)
                        property.SetValue(result, Bind(member.Value, property.PropertyType));
                }
                return result;
            }
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            return Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
