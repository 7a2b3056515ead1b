/*
 * Pairs a language token with the text catalog loaded for it, defaulting to German, and turns
 * strings into tokens.
 */
namespace Alroro.i18n
{
    public class Language
    {
        public LanguageToken Token { get; set; }
        /// <summary>
        /// Set only in the constructors, so assigning Token later does not reload Catalog.
        /// </summary>
        public ICatalog Catalog { get; private set; }

        public Language()
        {
            Token = LanguageToken.DE;
            Catalog = Loader.GetInstance(Token);
        }

        public Language(LanguageToken token)
        {
            Token = token;
            Catalog = Loader.GetInstance(Token);
        }

        /// <summary>
        /// Case-sensitive: only exactly "EN" gives English, and "en", an empty string or any other
        /// text yields DE.
        /// </summary>
        public static LanguageToken ParseToken(string str)
        {
            if (str.Equals("EN"))
            {
                return LanguageToken.EN;
            }
            return LanguageToken.DE;
        }
    }
}
