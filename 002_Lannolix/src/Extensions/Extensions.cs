/*
 * Adds a string extension that reports whether value occurs within text, ignoring case under the
 * current culture by default.
 */
using System;

namespace Lannolix.Extensions
{
   public static class Extensions
    {
        public static bool CaseInsensitiveContains(this string text, string value, StringComparison stringComparison = StringComparison.CurrentCultureIgnoreCase)
        {
            return text.IndexOf(value, stringComparison) >= 0;
        }
    }
}
