/*
 * Converts text to an Opcodes value with Enum.TryParse and throws ArgumentException when parsing
 * fails.
 */
using System;

namespace Telvovel.eDesign.EnergyPlusServer
{
    static class OpcodeExtensions
    {
        public static Opcodes ToOpcode(this string text)
        {
            if (Enum.TryParse(text, out Opcodes e))
            {
                return e;
            }
            throw new ArgumentException();
        }
    }
}
