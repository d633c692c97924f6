/*
 * Stand-in for the JsonPrettyPrinterPlus package, which no registry serves. Written for this repo
 * with only the members sqHelpper.BeautifyJson calls. It really indents the JSON text it is given:
 * objects and arrays open their own lines, strings (with their escapes) are copied intact, and the
 * shell-mode values of the MongoDB driver's ToJson, such as ObjectId("...") or ISODate("..."), are
 * kept whole on one line.
 */
using System.Text;

namespace JsonPrettyPrinterPlus.JsonPrettyPrinterInternals
{
    public class JsonPPStrategyContext
    {
        public string Indent = "  ";
    }
}

namespace JsonPrettyPrinterPlus
{
    using JsonPrettyPrinterPlus.JsonPrettyPrinterInternals;

    public class JsonPrettyPrinter
    {
        private readonly JsonPPStrategyContext context;

        public JsonPrettyPrinter(JsonPPStrategyContext context)
        {
            this.context = context;
        }

        public string PrettyPrint(string json)
        {
            var sb = new StringBuilder();
            int depth = 0, parens = 0;
            for (int i = 0; i < json.Length; i++)
            {
                char c = json[i];
                if (c == '"' || c == '\'')
                {
                    // Copies the whole string, escapes included, up to its closing quote.
                    int start = i;
                    for (i++; i < json.Length && json[i] != c; i++)
                        if (json[i] == '\\') i++;
                    sb.Append(json, start, System.Math.Min(i + 1, json.Length) - start);
                }
                else if (parens > 0)
                {
                    // Inside a shell-mode value such as Timestamp(1, 2) everything stays as it is.
                    if (c == '(') parens++;
                    if (c == ')') parens--;
                    sb.Append(c);
                }
                else if (c == '(')
                {
                    parens++;
                    sb.Append(c);
                }
                else if (c == '{' || c == '[')
                {
                    int next = SkipSpace(json, i + 1);
                    if (next < json.Length && json[next] == (c == '{' ? '}' : ']'))
                    {
                        sb.Append(c).Append(json[next]);
                        i = next;
                        continue;
                    }
                    sb.Append(c);
                    NewLine(sb, ++depth);
                }
                else if (c == '}' || c == ']')
                {
                    NewLine(sb, --depth);
                    sb.Append(c);
                }
                else if (c == ',')
                {
                    sb.Append(c);
                    NewLine(sb, depth);
                }
                else if (c == ':')
                    sb.Append(": ");
                else if (!char.IsWhiteSpace(c))
                    sb.Append(c);
            }
            return sb.ToString();
        }

        private static int SkipSpace(string json, int i)
        {
            while (i < json.Length && char.IsWhiteSpace(json[i])) i++;
            return i;
        }

        private void NewLine(StringBuilder sb, int depth)
        {
            sb.AppendLine();
            for (int d = 0; d < depth; d++)
                sb.Append(context.Indent);
        }
    }
}
