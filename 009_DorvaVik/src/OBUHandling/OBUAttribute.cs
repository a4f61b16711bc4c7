using System;
using System.Xml;

namespace DorvaVik.OBUHandling
{
    /// <summary>
    /// One attribute of an attribute group: its name, its value as text and its width in bits.
    /// </summary>
    public class OBUAttribute
    {
        public string name;

        public string value;

        public int length;

        /// <summary>
        /// Unknown child names are ignored; a missing Length leaves the width 0.
        /// </summary>
        public OBUAttribute(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                switch (childNode.Name)
                {
                    case "Name":
                        name = childNode.InnerText;
                        break;
                    case "Value":
                        value = childNode.InnerText;
                        break;
                    case "Length":
                        length = Convert.ToInt32(childNode.InnerText);
                        break;
                }
            }
        }
    }
}
