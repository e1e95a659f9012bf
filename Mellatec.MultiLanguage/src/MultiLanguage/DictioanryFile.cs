/*
 * Reads one XML word list into a key-to-text map, which XmlResourceReader files and merges by file
 * name.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Mellatec.MultiLanguage
{
    public class DictioanryFile
    {
        public Dictionary<string, string> Words = new Dictionary<string, string>();

        public string Name { get; set; }

        /// <summary>
        /// Expects dictionary/group/word elements, each word with a key attribute. It returns false
        /// for a missing file or any failure while loading, such as no dictionary root or a word
        /// without a key; words read before the failure stay in Words.
        /// </summary>
        public bool LoadXmlFiles(string fileName)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                if (!File.Exists(fileName))
                {
                    return false;
                }

                doc.Load(fileName);
                XmlNode rootNode = doc.SelectSingleNode("dictionary");
                foreach (XmlNode group in rootNode.SelectNodes("group"))
                {
                    foreach (XmlNode word in group.SelectNodes("word"))
                    {
                        // If a key repeats, the first word read is kept.
                        if (!Words.ContainsKey(word.Attributes["key"].Value))
                        {
                            Words.Add(word.Attributes["key"].Value, word.InnerText);
                        }
                    }
                }

                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
