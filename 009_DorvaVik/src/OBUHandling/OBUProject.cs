/*
 * Represents a whole parsed project: a list of elements, a list of details and an optional OBU
 * type read from the XML. Write picks the output format from that type. GNSS gets an XML document
 * with Parameters and Attributes sections, and DSRC gets plain-text header and attribute lines.
 * With no type, or a type that failed to parse, nothing is written. The element and group classes
 * do the per-item encoding, so this class only sets ordering and nesting.
 */
using DorvaVik.Personalization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;

namespace DorvaVik.OBUHandling
{
    public class OBUProject
    {
        public List<OBUElement> ElementList = new List<OBUElement>();

        public ObuType? OBUType = null;

        public List<OBUDetail> DetailList = new List<OBUDetail>();

        public OBUProject(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.Name == "Element")
                {
                    ElementList.Add(new OBUElement(childNode));
                }
                else if (childNode.Name == "DetailList")
                {
                    // Every child of DetailList becomes an OBUDetail, whatever its element name.
                    foreach (XmlNode node2 in childNode.ChildNodes)
                    {
                        DetailList.Add(new OBUDetail(node2));
                    }
                }
                else if (childNode.Name == "OBUType")
                {
                    ObuType _OBUType;
                    // Text that does not parse as an ObuType leaves OBUType null, which makes
                    // Write do nothing.
                    if (Enum.TryParse<ObuType>(childNode.InnerText, out _OBUType)) {
                        OBUType = _OBUType;
                    }

                }

            }
        }

        public void Write(StreamWriter sw)
        {
            if (OBUType != null)
            {
                switch (OBUType.Value)
                {
                    case ObuType.DSRC:
                        WriteDSRC(sw);
                        break;

                    case ObuType.GNSS:
                        WriteGSNN(sw);
                        break;
                }
            }
        }

        private void WriteGSNN(StreamWriter sw)
        {
            XmlWriter xw = XmlWriter.Create(sw, new XmlWriterSettings { Indent = true, IndentChars = "\t", NewLineOnAttributes = false });
            xw.WriteStartDocument();
            xw.WriteStartElement("File");
            xw.WriteStartElement("OBUPersonalizationData");
            if (this.DetailList.Count > 0)
            {
                xw.WriteStartElement("Parameters");
                // Details are written sorted by GNSSID.
                foreach (OBUDetail detail in from x in this.DetailList
                                             orderby x.GNSSID
                                             select x)
                {
                    detail.WriteNode(xw);
                }
                xw.WriteEndElement();
            }
            if (this.ElementList.Count > 0)
            {
                xw.WriteStartElement("Attributes");
                // -1 marks that no MemDomainID element is open yet. Sorting by DomainID makes each
                // domain contiguous, so one wrapper opens per domain, and the previous one closes
                // first. OrderBy is stable, so elements keep list order within a domain.
                int domainID = -1;
                foreach (OBUElement element in from x in this.ElementList
                                               orderby x.DomainID
                                               select x)
                {
                    if (element.DomainID != domainID)
                    {
                        if (domainID != -1)
                        {
                            xw.WriteEndElement();
                        }
                        domainID = element.DomainID;
                        xw.WriteStartElement("MemDomainID");
                        xw.WriteAttributeString("id", element.DomainID.ToString());
                    }
                    element.WriteNode(xw);
                }
                if (domainID != -1)
                {
                    xw.WriteEndElement();
                }
            }
            // Closes OBUPersonalizationData and File. Close flushes the writer, and with the
            // default CloseOutput setting the StreamWriter itself stays open.
            xw.WriteEndElement();
            xw.WriteEndElement();
            xw.WriteEndDocument();
            xw.Close();
        }

        private void WriteDSRC(StreamWriter sw)
        {
            // All header lines come first, one per element, and only then all attribute lines.
            foreach (OBUElement element in this.ElementList)
            {
                bool empty = true;
                var efcContextMark = element.GroupList?.FirstOrDefault(x => x.name == "EFC Context Mark");
                if(efcContextMark != null)
                {
                    empty = efcContextMark.empty;
                }
                // An element without an EFC Context Mark group counts as empty, so element 3 gives
                // 'EID3: 0x00;'. A non-empty mark gives 'EID3: 0x01;' followed by the mark data.
                var headerLine = "EID" + element.ElementID.ToString() + ": 0x0" + (empty ? "0;" : "1;");
                if (!empty)
                {
                    headerLine += element.GETEFCContextMark();
                }
                sw.WriteLine(headerLine);
            }
            foreach (OBUElement element in this.ElementList)
            {
                sw.Write(element.WriteAttributeLines());
            }
        }
    }
}
