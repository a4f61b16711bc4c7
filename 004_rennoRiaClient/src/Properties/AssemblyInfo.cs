using System.Reflection;
using System.Runtime.InteropServices;

// Allgemeine Informationen über eine Assembly werden über die folgenden
// Attribute gesteuert. Die Versionsnummer vergleicht der Profilmanager mit der
// angebotenen Version (Aktuelle_Version.txt).
[assembly: AssemblyTitle("rennoRia Client")]
[assembly: AssemblyProduct("rennoRia Client")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
