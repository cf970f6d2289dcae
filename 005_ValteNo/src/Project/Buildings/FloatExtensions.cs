/*
 * Treats two floats as equal when they differ by less than 0.001.
 */
using System;

namespace ValteNo.Project.Buildings
{
    internal static class FloatExtensions
    {
        public static bool CloseEnough(this float f1, float f2)
        {
            return Math.Abs(f1 - f2) < 0.001f;
        }
    }
}
