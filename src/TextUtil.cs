using System.Globalization;
using System.Text;

namespace Mirinex.Lang
{
    /// <summary>
    /// Text helpers shared by the language classes.
    /// </summary>
    public static class TextUtil
    {

        /// <summary>
        /// Returns the text with its diacritics removed ('ř' gives 'r', 'ů' gives 'u'); every other
        /// character stays as it is. The text is decomposed, its non-spacing marks are dropped and
        /// the rest is composed again.
        /// </summary>
        /// <param name="text">Text to strip</param>
        public static string RemoveAccents(string text)
        {

            StringBuilder sb = new StringBuilder();
            foreach (char c in text.Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                    sb.Append(c);
            }
            return sb.ToString().Normalize(NormalizationForm.FormC);

        }

    }
}
