/*
 * A list of languages with a lookup by token.
 */
using System.Collections.Generic;

namespace Alroro.i18n
{
    public class LanguageList : List<Language>
    {
        public LanguageList()
        {
        }

        /// <summary>
        /// A linear scan returns the first language with the token, so an earlier duplicate wins;
        /// the result is null when none matches.
        /// </summary>
        public Language GetByToken(LanguageToken token)
        {
            foreach (Language language in this)
            {
                if (language.Token == token)
                {
                    return language;
                }
            }
            return null;
        }
    }
}
