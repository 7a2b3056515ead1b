/*
 * Chooses a text catalog from a language token: EN gets an EN instance, and every other token
 * falls back to DE.
 */
using Alroro.i18n.Library;

namespace Alroro.i18n
{
    class Loader
    {
        public static ICatalog GetInstance(LanguageToken token)
        {
            if (token == LanguageToken.EN)
            {
                return new EN();
            }
            else
            {
                return new DE();
            }
        }    
    }
}
