/*
 * Maps a string back to a member of enum T. A member with a DescriptionAttribute matches only its
 * description text, and a member without one matches its own name; the comparison is exact and
 * case-sensitive.
 */
using System;
using System.Reflection;

namespace ValteNo.WeatherReferenceData
{
    public class Utility
    {
        public static T GetValueFromDescription<T>(string description)
        {
            Type type = typeof(T);

            if (!type.IsEnum)
            {
                // Any T that is not an enum throws InvalidOperationException.
                throw new InvalidOperationException();
            }

            foreach (var field in type.GetFields())
            {
                var attribute = field.GetCustomAttribute<System.ComponentModel.DescriptionAttribute>();

                if (attribute != null)
                {
                    if (attribute.Description == description)
                    {
                        return (T)field.GetValue(null);
                    }
                }
                else if (field.Name == description)
                {
                    return (T)field.GetValue(null);
                }
            }

            // When nothing matches, it throws ArgumentException that names the description
            // parameter.
            throw new ArgumentException("Not found.", "description");
        }
    }
}
