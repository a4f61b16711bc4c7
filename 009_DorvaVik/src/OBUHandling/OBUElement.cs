/*
 * Turns an Element XML node into an element ID, domain ID, name, default data, notes and a list of
 * attribute groups, and renders those groups for output. WriteAttributeLines gives the plain-text
 * lines used for DSRC files, and WriteNode gives the XML Eid element used for GNSS files.
 * GETEFCContextMark supplies the header data taken from the group named EFC Context Mark.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace DorvaVik.OBUHandling
{
    public class OBUElement
    {
        public int ID;

        public int ElementID;

        public int DomainID;

        public string name;

        public string defaultData;

        public string notes;

        public List<OBUAttributeGroup> GroupList = new List<OBUAttributeGroup>();

        /// <summary>
        /// Unknown child names are ignored; groups are kept in document order, which sets their
        /// output order.
        /// </summary>
        public OBUElement(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                switch (childNode.Name)
                {
                    case "ElementID":
                        ElementID = Convert.ToInt32(childNode.InnerText);
                        break;
                    case "DomainID":
                        DomainID = Convert.ToInt32(childNode.InnerText);
                        break;
                    case "Name":
                        name = childNode.InnerText;
                        break;
                    case "DefaultData":
                        defaultData = childNode.InnerText;
                        break;
                    case "Notes":
                        notes = childNode.InnerText;
                        break;
                    case "Group":
                        GroupList.Add(new OBUAttributeGroup(childNode));
                        break;
                }
            }
        }

       /// <summary>
       /// Uses the first group named EFC Context Mark and returns null when there is none.
       /// </summary>
       public string GETEFCContextMark()
        {
            var efcContextMark = GroupList.FirstOrDefault(x => x.name == "EFC Context Mark");
            if (efcContextMark == null)
            {
                return null;
            }
            return efcContextMark.GETDATA();
        }

        /// <summary>
        /// Writes one line per group: element 4 with attribute 2 gives 'Element: 4; Attribute: 2;'
        /// followed by that group's formatted data.
        /// </summary>
        public string WriteAttributeLines()
        {
            string lines = "";
            foreach (OBUAttributeGroup group in this.GroupList)
            {
                lines = lines + "Element: " + this.ElementID.ToString()
                    + "; Attribute: " + group.attributeID.ToString()
                    + ";" + group.GETDATA()
                    + Environment.NewLine;
            }
            return lines;
        }

        /// <summary>
        /// Must be called inside an open element. Writes an Eid with id and name, and one Attribute
        /// child per group holding its hex data.
        /// </summary>
        public void WriteNode(XmlWriter xw)
        {
            xw.WriteStartElement("Eid");
            xw.WriteAttributeString("id", ElementID.ToString());
            xw.WriteAttributeString("name", name);
            foreach (OBUAttributeGroup group in this.GroupList)
            {
                xw.WriteStartElement("Attribute");
                xw.WriteAttributeString("id", group.attributeID.ToString());
                xw.WriteString(group.GetPersonalizedDataInHex());
                xw.WriteEndElement();
            }
            xw.WriteEndElement();
        }
    }
}
