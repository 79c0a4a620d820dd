using System;

namespace Obsalin
{
    public static class StringHelper
    {
        /// <summary>
        /// The last n characters, or the whole text when it is shorter.
        /// </summary>
        public static string Right(string text, int n)
        {
            return text.Length <= n ? text : text.Substring(text.Length - n);
        }

        /// <summary>
        /// The first n characters, or the whole text when it is shorter.
        /// </summary>
        public static string Left(string text, int n)
        {
            return text.Length <= n ? text : text.Substring(0, n);
        }

        /// <summary>
        /// The text between the first start and the next end after it; empty when either is not found.
        /// </summary>
        public static string GetBetween(string text, string start, string end)
        {
            int from = text.IndexOf(start, StringComparison.Ordinal);
            if (from < 0) return "";
            from += start.Length;
            int to = text.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : text.Substring(from, to - from);
        }

        /// <summary>
        /// string.Split(string, StringSplitOptions), which net48 lacks.
        /// </summary>
        public static string[] Split(this string text, string separator, StringSplitOptions options)
        {
            return text.Split(new[] { separator }, options);
        }
    }
}
