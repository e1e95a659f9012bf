/*
 * Pairs a function id with its name; with no XML attributes, XmlSerializer uses the property
 * names.
 */
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    public class Function : MellatecObject
    {

        public int FunctionId
        {
            get;
            set;
        }

        public string FunctionName
        {
            get;
            set;
        }
    }
}
