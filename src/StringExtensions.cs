using System.Globalization;
using System.Linq;

namespace Utility
{
    public static class StringExtensions
    {
        // Removes control and format characters, such as the right-to-left marks in Arabic date strings,
        // so that the rest can be parsed as a date; null or empty gives "".
        public static string StripControlCharactersFromDateString(this string? value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return "";
            }
            return new string(value.Where(c => !char.IsControl(c) && char.GetUnicodeCategory(c) != UnicodeCategory.Format).ToArray());
        }
    }
}
