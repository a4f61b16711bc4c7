// Stand-in for System.Json (JsonValue/JsonObject; no package serves it for net48).
// Only the members 009_DorvaVik calls: JsonValue.ToJsonValue, new JsonObject(pairs), ToString() as JSON text.
// The object keeps its keys in the order they were added. 009 keeps its own System/Json/JsonType.cs.
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace System.Json
{
    /// <summary>A JSON value; ToString gives its JSON text.</summary>
    public abstract class JsonValue
    {
        public static JsonValue ToJsonValue(int value)
        {
            return new JsonPrimitive(value.ToString(CultureInfo.InvariantCulture));
        }

        public static JsonValue ToJsonValue(string value)
        {
            return new JsonPrimitive(value == null ? "null" : Quote(value));
        }

        internal abstract void Save(StringBuilder sb);

        public override string ToString()
        {
            var sb = new StringBuilder();
            Save(sb);
            return sb.ToString();
        }

        internal static string Quote(string s)
        {
            var sb = new StringBuilder("\"");
            foreach (var c in s)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\b': sb.Append("\\b"); break;
                    case '\f': sb.Append("\\f"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < ' ')
                            sb.AppendFormat("\\u{0:x4}", (int)c);
                        else
                            sb.Append(c);
                        break;
                }
            }
            return sb.Append('"').ToString();
        }
    }

    /// <summary>A number, string or null, held as its JSON text.</summary>
    internal class JsonPrimitive : JsonValue
    {
        private readonly string _json;

        internal JsonPrimitive(string json)
        {
            _json = json;
        }

        internal override void Save(StringBuilder sb)
        {
            sb.Append(_json);
        }
    }

    /// <summary>A JSON object whose members keep the order they were given in.</summary>
    public class JsonObject : JsonValue
    {
        private readonly List<KeyValuePair<string, JsonValue>> _members = new List<KeyValuePair<string, JsonValue>>();

        public JsonObject(IEnumerable<KeyValuePair<string, JsonValue>> items)
        {
            if (items == null)
                throw new ArgumentNullException(nameof(items));
            _members.AddRange(items);
        }

        internal override void Save(StringBuilder sb)
        {
            sb.Append('{');
            for (var i = 0; i < _members.Count; i++)
            {
                if (i > 0)
                    sb.Append(", ");
                sb.Append(Quote(_members[i].Key)).Append(": ");
                if (_members[i].Value == null)
                    sb.Append("null");
                else
                    _members[i].Value.Save(sb);
            }
            sb.Append('}');
        }
    }
}
