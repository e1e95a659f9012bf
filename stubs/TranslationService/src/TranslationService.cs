// Stands in for Mellatec.Translation.Services.TranslationService, the machine-translation client that
// Mellatec.MallServices' MallProductService calls (ts.Fetch(text, "EN"/"KM"/"ID"/"CN")). The translation engine it talks
// to can't be reached here, so no text is translated: Fetch hands the text back as it came, which the
// caller reads as "no translation" (it adds no row and tries again on the next run).

namespace Mellatec.Translation.Services
{
    public class TranslationService
    {
        /// <summary>
        /// Translates input into target_language; with no engine reachable the input comes back unchanged.
        /// </summary>
        public string Fetch(string input, string target_language)
        {
            return input;
        }
    }
}
