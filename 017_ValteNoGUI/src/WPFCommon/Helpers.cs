using System;
using System.Linq.Expressions;

namespace ValteNo.GUI.WPFCommon
{
    /// <summary>
    /// Names of members taken from expressions, so property-changed notices name the property by code
    /// rather than by a string.
    /// </summary>
    public static class Helpers
    {
        /// <summary>
        /// The name of the property the lambda reads, e.g. GetPropertyName(() => Name) gives "Name".
        /// </summary>
        public static string GetPropertyName<T>(Expression<Func<T>> propertyExpression)
        {
            Expression body = propertyExpression.Body;
            if (body is UnaryExpression unary)
                body = unary.Operand;
            return ((MemberExpression)body).Member.Name;
        }
    }
}
