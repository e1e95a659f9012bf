using System.Data;
using System.IO;
using System.Xml;

namespace Mellatec.Configuration
{
    /// <summary>
    /// Reads an XML file (such as web.config) and returns the child elements of a node as a
    /// table: one row per element, one column per attribute name, in document order.
    /// </summary>
    public class XmlControl
    {
        private readonly XmlDocument _document = new XmlDocument();

        /// <param name="path">The XML file.</param>
        /// <param name="create">When true and the file does not exist, it is created with an empty root element.</param>
        /// <param name="root">The name of the root element.</param>
        public XmlControl(string path, bool create, string root)
        {
            if (create && !File.Exists(path))
            {
                _document.AppendChild(_document.CreateXmlDeclaration("1.0", "utf-8", null));
                _document.AppendChild(_document.CreateElement(root));
                _document.Save(path);
            }
            else
            {
                _document.Load(path);
            }
        }

        /// <summary>
        /// The child elements of the node at xpath as rows; null when the node is missing or has
        /// no child elements.
        /// </summary>
        public DataView GetData(string xpath)
        {
            XmlNode node = _document.SelectSingleNode(xpath);
            if (node == null) return null;

            var table = new DataTable(node.Name);
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.NodeType != XmlNodeType.Element) continue;
                DataRow row = table.NewRow();
                foreach (XmlAttribute attribute in child.Attributes)
                {
                    if (!table.Columns.Contains(attribute.Name)) table.Columns.Add(attribute.Name, typeof(string));
                    row[attribute.Name] = attribute.Value;
                }
                table.Rows.Add(row);
            }
            if (table.Rows.Count == 0) return null;
            return table.DefaultView;
        }
    }
}
