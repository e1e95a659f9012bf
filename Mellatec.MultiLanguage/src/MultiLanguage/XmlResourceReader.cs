/*
 * Loads every XML dictionary under App_Data/Dictionaries once, on the first use of Instance, and
 * answers text lookups from them. Dictionaries are keyed by file name, and caller cultures are
 * normalized by GetAvailableCulture, so a file is only found when its name equals one of that
 * method's results, e.g. th-TH.xml. Lookups never fail outward: a missing key, a missing culture
 * or a failed load returns the key itself. IClientLanguageDetector is the contract that
 * BrowserLanguageDetector fulfils on the same normalization.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;


namespace Mellatec.MultiLanguage
{
    public interface IClientLanguageDetector
    {
        string Get();

        void Save(string culture);
    }

    public class XmlResourceReader
    {
        private static XmlResourceReader _reader;

        /// <summary>
        /// Keyed by XML file name without extension. Several files with one name are merged into
        /// whichever was loaded first.
        /// </summary>
        private Dictionary<string, DictioanryFile> _dictionaries = new Dictionary<string, DictioanryFile>();

        public static XmlResourceReader Instance
        {
            get
            {
                if (_reader == null)
                {
                    _reader = new XmlResourceReader();
                    // Loading runs inside the first Instance access, so that access must happen
                    // during a web request, because MapPath goes through HttpContext.Current.
                    _reader.LoadXmlFiles();
                }

                return _reader;
            }
        }

        public bool IsReady { get; private set; }

        private void LoadXmlFiles()
        {
            try
            {
                string dir = HttpContext.Current.Server.MapPath("~/App_Data/Dictionaries/");

                DealResourceFiles(dir);

                // If the directory can't be mapped or read, IsReady stays false and GetText
                // returns every key unchanged.
                IsReady = true;
            }
            catch (Exception ex)
            {
               Mellatec.Trace.ServerSide.Instance.Info("App_Data获取多语言文件"+ ex.Message + "," + ex.StackTrace);
                IsReady = false;
            }
        }

        private void DealResourceFiles(string dir)
        {
            // Subdirectories are searched too, so same-named files in different folders share one
            // entry. For a key found in several of them, the file GetFiles lists first wins, and
            // files that fail to load are skipped.
            string[] files = Directory.GetFiles(dir, "*.xml", SearchOption.AllDirectories);
            foreach (string file in files)
            {
                DictioanryFile df = new DictioanryFile();
                df.Name = Path.GetFileNameWithoutExtension(file);
                if (df.LoadXmlFiles(file))
                {
                    if (_dictionaries.ContainsKey(df.Name))
                    {
                        DictioanryFile odf = _dictionaries[df.Name];
                        foreach (KeyValuePair<string, string> words in df.Words)
                        {
                            if (!odf.Words.ContainsKey(words.Key))
                            {
                                odf.Words.Add(words.Key, words.Value);
                            }
                        }
                    }
                    else
                    {
                        _dictionaries.Add(df.Name, df);
                    }
                }
            }
        }

        public string GetText(string key)
        {
            // Upper-cased, "zh-TW" contains none of the tokens GetAvailableCulture tests, so this
            // overload reads the en-US dictionary.
            return GetText(key, "zh-TW");
        }

        /// <summary>
        /// Maps a culture name to a language code with substring tests in order. For example,
        /// "en-US" gives "EN" and "th-TH" gives "TH", while null, empty or unmatched input gives
        /// "CN". VN and ID come back as full culture names instead.
        /// </summary>
        public static string GetAvailableLanguage(string cultureInfoName)
        {
            string culture = "CN";
            if (!string.IsNullOrEmpty(cultureInfoName))
            {
                cultureInfoName = cultureInfoName.ToUpper();
                if (cultureInfoName.Contains("TH"))
                {
                    culture = "TH";
                }
                else if (cultureInfoName.Contains("EN"))
                {
                    culture = "EN";
                }
                else if (cultureInfoName.Contains("KH"))
                {
                    culture = "KH";
                }
                else if (cultureInfoName.Contains("VN"))
                {
                    culture = "vn-VN";
                }
                else if (cultureInfoName.Contains("ID"))
                {
                    culture = "id-ID";
                }
            }

            return culture;
        }

        /// <summary>
        /// Maps the other way, also with ordered substring tests on the upper-cased input. For
        /// example, "CN" gives "zh-CN" and "kh" gives "kh-KH", while anything unmatched, including
        /// null or empty, gives "en-US", so the result is never empty.
        /// </summary>
        public static string GetAvailableCulture(string language)
        {
            string culture = "en-US";
            if (!string.IsNullOrEmpty(language))
            {
                language = language.ToUpper();
                if (language.Contains("TH"))
                {
                    culture = "th-TH";
                }
                else if (language.Contains("CN"))
                {
                    culture = "zh-CN";
                }
                else if (language.Contains("KH"))
                {
                    culture = "kh-KH";
                }
                else if (language.Contains("VN"))
                {
                    culture = "vn-VN";
                }
                else if (language.Contains("ID"))
                {
                    culture = "id-ID";
                }
            }

            return culture;
        }

        public string GetText(string key, string culture)
        {
            culture = GetAvailableCulture(culture);
            // After normalization the culture is never empty, so this check only turns on IsReady
            // and a non-empty key.
            if (this.IsReady && !string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(culture))
            {
                try
                {
                  

                    if (_dictionaries.ContainsKey(culture))
                    {
                        DictioanryFile df = _dictionaries[culture];
                        if (df.Words.ContainsKey(key))
                        {
                            return df.Words[key];
                        }
                        else
                        {
                            return key;
                        }
                    }
                    else
                    {
                        return key;
                    }
                }
                catch (Exception ex)
                {
                   Mellatec.Trace.ServerSide.Instance.Info("GetText方法异常", ex.Message + "," + ex.StackTrace);
                }

                return key;
            }
            else
            {
                return key;
            }
        }
    }
}
