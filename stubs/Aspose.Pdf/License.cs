// Stand-in for Aspose.Pdf's licence class (Aspose.Pdf is a paid library and not served here).
// No licence exists on this machine, so SetLicense always refuses: whatever needs the PDF
// library stays behind the licence check and fails there.
using System;
using System.IO;

namespace Aspose.Pdf
{
    public class License
    {
        public void SetLicense(Stream licenseStream)
        {
            throw new InvalidOperationException("Aspose.Pdf: no licence is available; the licence was refused.");
        }
    }
}
