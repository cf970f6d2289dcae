/*
 * Builds and parses pipe-delimited messages. Encode writes the opcode name followed by each part,
 * escaping '|' as \D and newlines as \N. Decode splits on '|', turns the first field into an
 * Opcodes value and unescapes the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.EnergyPlusServer
{
    static class Messages
    {
        private static string Escape(string msg)
        {
            // For example, "a|b" becomes "a\Db", so the join in Encode sees only the real
            // separators.
            return msg.Replace('|'.ToString(), @"\D")
                      .Replace(Environment.NewLine, @"\N");
        }
        private static IEnumerable<string> Escape(IEnumerable<string> msgs)
        {
            return msgs.Select(Escape);
        }
        private static string Unescape(string msg)
        {
            return msg.Replace(@"\N", Environment.NewLine)
                      .Replace(@"\D", '|'.ToString());
        }
        private static IEnumerable<string> Unescape(IEnumerable<string> msgs)
        {
            return msgs.Select(Unescape);
        }

        public static string Encode(Opcodes opcode, params string[] parts)
        {
            var result = new List<string> { opcode.ToString() };
            result.AddRange(Escape(parts));
            return string.Join('|'.ToString(), result);
        }
        public static (Opcodes opcode, List<string> parts) Decode(string message)
        {
            // A message with no '|' yields an empty parts list, and an unknown opcode throws from
            // ToOpcode.
            var parts = message.Split('|');
            var opcode = parts[0].ToOpcode();
            var data = Unescape(parts.Skip(1)).ToList();
            return (opcode, data);
        }
    }
}
