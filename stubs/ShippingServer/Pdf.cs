// Part of the ShippingService stand-in (see Program.cs): a one-page PDF with a few text lines,
// for the labels and documents of a LocalViewer printer.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace ShippingServer
{
    public static class Pdf
    {
        public static byte[] Create(string title, IEnumerable<string> lines)
        {
            var text = new StringBuilder("BT /F1 14 Tf 40 800 Td 18 TL (" + Escape(title) + ") Tj");
            foreach (var line in lines)
                text.Append(" T* (" + Escape(line) + ") Tj");
            text.Append(" ET");
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 5 0 R >> >> /Contents 4 0 R >>",
                "<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (var i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.AppendFormat(CultureInfo.InvariantCulture, "{0} 0 obj\n{1}\nendobj\n", i + 1, objects[i]);
            }
            var xref = pdf.Length;
            pdf.AppendFormat(CultureInfo.InvariantCulture, "xref\n0 {0}\n0000000000 65535 f \n", objects.Length + 1);
            foreach (var offset in offsets)
                pdf.AppendFormat(CultureInfo.InvariantCulture, "{0:D10} 00000 n \n", offset);
            pdf.AppendFormat(CultureInfo.InvariantCulture, "trailer\n<< /Size {0} /Root 1 0 R >>\nstartxref\n{1}\n%%EOF\n", objects.Length + 1, xref);
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        private static string Escape(string s)
        {
            var ascii = new StringBuilder();
            foreach (var c in s ?? "")
                ascii.Append(c < 128 ? c : '?');
            return ascii.ToString().Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        }
    }
}
