/*
 * Defines the one-line text format used on the pipe: an opcode name followed by its operands,
 * joined with '|'. Encode escapes each operand so that a '|' or newline inside it cannot split the
 * message or the line. Decode splits on '|', parses the opcode by name and unescapes the remaining
 * parts.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.EnergyPlusServer
{
    public enum Opcodes
    {
        EXITCODE,
        PROGRESS,
        STDOUT,
        ERROR
    }

    static class OpcodeExtensions
    {
        /// <summary>
        /// The opcode is matched by its enum name, such as "STDOUT", and text that does not parse
        /// throws ArgumentException.
        /// </summary>
        public static Opcodes ToOpcode(this string text)
        {
            Opcodes code;
            if (Enum.TryParse(text, out code))
                return code;
            else
                throw new ArgumentException();
        }
    }

    static class Messages
    {
        const char delimeter = '|';
        const string delimeterEscapeCode = "\\D";
        const string newlineEscapeCode = "\\N";

        /// <summary>
        /// A null operand stays null, and string.Join writes it as an empty field. For example,
        /// "a|b" becomes "a\Db".
        /// </summary>
        static string Escape(string msg)
        {
            return msg?
                .Replace(delimeter.ToString(), delimeterEscapeCode)
                .Replace(Environment.NewLine, newlineEscapeCode);
        }

        static IEnumerable<string> Escape(IEnumerable<string> msgs)
        {
            return msgs.Select(s => Escape(s));
        }

        static string Unescape(string msg)
        {
            // The replacements run in the reverse order of Escape.
            return msg?
                .Replace(newlineEscapeCode, Environment.NewLine)
                .Replace(delimeterEscapeCode, delimeter.ToString());
        }

        static IEnumerable<string> Unescape(IEnumerable<string> msgs)
        {
            return msgs.Select(s => Unescape(s));
        }

        public static string Encode(Opcodes opcode, params string[] parts)
        {
            // Encode(Opcodes.ERROR, "0", "x|y") yields "ERROR|0|x\Dy". The opcode name itself is
            // not escaped.
            var lst = new List<string>() { opcode.ToString() };
            lst.AddRange(Escape(parts));
            return string.Join(delimeter.ToString(), lst);
        }

        public static (Opcodes opcode, List<string> operands) Decode(string message)
        {
            var parts = message.Split(new[] { delimeter });
            var code = parts[0].ToOpcode();
            var otherOperands = Unescape(parts.Skip(1)).ToList();
            return (code, otherOperands);
        }
    }
}
