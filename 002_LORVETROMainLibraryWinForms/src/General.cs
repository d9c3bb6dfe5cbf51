using System.Globalization;

namespace LORVETRO.MainLibrary
{
    public class General
    {
        public enum LanguageID
        {
            English,
            German,
        }

        /// <summary>
        /// Gets the language of the user interface: German where the UI culture is German, else English.
        /// </summary>
        public static LanguageID GetLanguage()
        {
            if (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "de")
                return LanguageID.German;
            return LanguageID.English;
        }
    }
}
