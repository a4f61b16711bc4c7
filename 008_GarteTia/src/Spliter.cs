using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace GarteTia
{
    /// <summary>
    /// Splits an import file into parts of a given number of entries, written next to it.
    /// </summary>
    public static class CSVSpliter
    {
        /// <summary>
        /// Writes the lines as parts of entriesPerFile entries each, named
        /// baseFileName_001.ext, baseFileName_002.ext, ... in directory. With hasHeader the first
        /// line is the header and starts every part.
        /// </summary>
        /// <returns>The number of parts written.</returns>
        public static int split(string baseFileName, string directory, int entriesPerFile, bool hasHeader, string extension,
            string[] lines, string lineSeparator, string encodingName)
        {
            var encoding = Encoding.GetEncoding(encodingName);
            var entries = hasHeader ? lines.Skip(1).ToArray() : lines;
            var parts = (entries.Length + entriesPerFile - 1) / entriesPerFile;
            for (var part = 0; part < parts; part++)
            {
                var content = new StringBuilder();
                if (hasHeader && lines.Length > 0)
                    content.Append(lines[0]).Append(lineSeparator);
                foreach (var entry in entries.Skip(part * entriesPerFile).Take(entriesPerFile))
                    content.Append(entry).Append(lineSeparator);
                File.WriteAllText(Path.Combine(directory, string.Format("{0}_{1:000}{2}", baseFileName, part + 1, extension)), content.ToString(), encoding);
            }
            return parts;
        }
    }

    /// <summary>
    /// Splits an XML import file at its splitNode elements into parts written next to it.
    /// </summary>
    public static class XMLSpliter
    {
        /// <summary>
        /// Writes the document as parts of entriesPerFile splitNode elements each, named
        /// baseFileName_001.xml, ... in directory; every part keeps the rest of the document.
        /// </summary>
        /// <returns>The number of parts written; 0 when the file has no more entries than one part holds.</returns>
        public static int split(string content, string splitNode, string baseFileName, string directory, int entriesPerFile, string encodingName)
        {
            if (string.IsNullOrEmpty(splitNode) || string.IsNullOrEmpty(content))
                return 0;
            var document = XDocument.Parse(content);
            var count = document.Descendants().Count(e => e.Name.LocalName == splitNode);
            if (count <= entriesPerFile)
                return 0;
            var encoding = Encoding.GetEncoding(encodingName);
            var parts = (count + entriesPerFile - 1) / entriesPerFile;
            for (var part = 0; part < parts; part++)
            {
                var partDocument = new XDocument(document);
                var entries = partDocument.Descendants().Where(e => e.Name.LocalName == splitNode).ToList();
                for (var i = 0; i < entries.Count; i++)
                    if (i / entriesPerFile != part)
                        entries[i].Remove();
                using (var writer = new StreamWriter(Path.Combine(directory, string.Format("{0}_{1:000}.xml", baseFileName, part + 1)), false, encoding))
                    partDocument.Save(writer);
            }
            return parts;
        }
    }
}
