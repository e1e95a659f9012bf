/*
 * Gives callers one entry point for translated text, passing each key and culture to the shared
 * XmlResourceReader, whose first use loads the dictionaries.
 */
using System.Resources;
using Mellatec.MultiLanguage;

namespace Mellatec
{
    public class Translator
    {
        private static Translator _engine;

        public static Translator Engine
        {
            get
            {
                if (_engine == null)
                {
                    _engine = new Translator();
                }

                return _engine;
            }
        }

        public string GetText(string key, string culture)
        {
            return XmlResourceReader.Instance.GetText(key, culture);
        }
    }
}
