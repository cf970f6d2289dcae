/*
 * Helpers that test a KeyEventArgs against a list of keys, optionally also requiring the key to be
 * down.
 */
using System;
using System.Linq;
using System.Windows.Input;

namespace ValteNo.GUI.Scene
{
public static class KeyPressHandler
{
    /// <summary>
    /// The sender argument is not used. A null or empty key list returns false.
    /// </summary>
    public static bool IsValidKeyPress(object sender, KeyEventArgs e,
                                        params Key[] keys)
    {
        if (keys == null || keys.Length == 0)
        {
            return false;
        }

        return keys.Contains(e.Key);
    }

    public static bool IsKeyDown(object sender, KeyEventArgs e,
                                params Key[] keys)
    {
        // Also requires the Down flag in KeyStates.
        return KeyPressHandler.IsValidKeyPress(sender, e, keys)
               && e.KeyStates.HasFlag(KeyStates.Down);
    }
}
}
