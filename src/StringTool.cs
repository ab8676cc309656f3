namespace QuaveLix
{
    /// <summary>
    /// String helpers.
    /// </summary>
    public class StringTool
    {
        /// <summary>
        /// Cuts text at the first (or last) occurrence of separator and returns the part before
        /// (or after) it, with or without the separator itself. Text without the separator is
        /// returned unchanged. ("a.b.c", ".", true, true, false) gives "a".
        /// </summary>
        public static string GetExactPartOfString(string text, string separator, bool firstOccurrence, bool partBefore, bool includeSeparator)
        {
            int index = firstOccurrence ? text.IndexOf(separator, System.StringComparison.Ordinal) : text.LastIndexOf(separator, System.StringComparison.Ordinal);
            if (index < 0)
                return text;
            if (partBefore)
                return text.Substring(0, includeSeparator ? index + separator.Length : index);
            return text.Substring(includeSeparator ? index : index + separator.Length);
        }
    }
}
