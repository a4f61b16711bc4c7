/*
 * Builds a throwaway working directory for one unit type. It sits under the WorkingDirectory app
 * setting and is named dorvavik- plus a GUID. It holds the folders io/in, out, info and gpc, a
 * copy of ObuTools.exe, and the type's sample data file taken from work/<Tool> in the test output
 * folder. Create passes only the folder name to CreateObuTypeInstance, so the code under test
 * resolves it against the same configured root. Parameter supplies command lines that point the
 * tool at this folder's files, and Dispose deletes the whole tree.
 */
using System;
using System.Configuration;
using System.IO;
using DorvaVik.Personalization;

namespace DorvaVik.Tests
{
    /// <summary>
    /// A temporary working directory below the configured root, laid out as the example's: the
    /// ObuTools stand-in, the unit's data file (from the example), the folders DorvaVik uses.
    /// </summary>
    internal sealed class ObuWorkingDirectory : IDisposable
    {
        private static readonly string BaseDirectory = AppDomain.CurrentDomain.BaseDirectory;

        public ObuWorkingDirectory(ObuType type)
        {
            Type = type;
            // Lower-cases the type name and drops underscores; for example, GNSS_22A becomes
            // gnss22a. The result names both the sample folder and the tool's first argument.
            Tool = type.ToString().Replace("_", "").ToLowerInvariant();
            Name = "dorvavik-" + Guid.NewGuid().ToString("N");
            FullPath = Path.Combine(ConfigurationManager.AppSettings["WorkingDirectory"], Name);
            foreach (var folder in new[] { "io/in", "out", "info", "gpc" })
            {
                Directory.CreateDirectory(Path.Combine(FullPath, folder));
            }
            File.Copy(Path.Combine(BaseDirectory, "ObuTools.exe"), Path.Combine(FullPath, "ObuTools.exe"));
            // ObuFile depends on Type, which is set at the top of the constructor, so this copy
            // picks the right file name.
            File.Copy(Path.Combine(BaseDirectory, "work", Tool, ObuFile), ObuFilePath);
        }

        public ObuType Type { get; }
        public string Tool { get; }
        public string Name { get; }
        public string FullPath { get; }
        /// <summary>
        /// DSRC reads and writes a text file; every other type uses an XML file.
        /// </summary>
        public string ObuFile => Type == ObuType.DSRC ? "obu.txt" : "obu.xml";
        public string ObuFilePath => Path.Combine(FullPath, ObuFile);
        public string OutputFilePath => Path.Combine(FullPath, "out", "personalization.out");
        /// <summary>
        /// Read from disk on every access, so each call returns a fresh string that callers can
        /// edit with Replace.
        /// </summary>
        public string ProjectXml => File.ReadAllText(Path.Combine(BaseDirectory, "work", Tool, "project.xml"));

        public BaseObuType Create() => PersonalizationUtilities.CreateObuTypeInstance(Type, Name);

        /// <summary>The parameters a host passes, as the example's.</summary>
        public WriteParameter Parameter(string xml = null)
        {
            // DSRC gets no --info argument, which matches its having no info message handler.
            var info = Type == ObuType.DSRC ? "" : " --info \"[WorkingDir]/info\"";
            // Bracketed placeholders such as [InputDir] and [WorkingDir] are passed unexpanded;
            // the job resolves them against the working directory and the relative paths given
            // here. The checks on out/personalization.out in JobTests rely on this. Only GNSS
            // write gets the extra --gpc argument.
            return new WriteParameter
            {
                Xml = xml ?? ProjectXml,
                InfoRelativePath = "info",
                PersonalizationExeName = "ObuTools.exe",
                PersonalizationParameters = $"{Tool} read --obu {ObuFile} --out \"[InputDir]/[InputFileName]\"{info}",
                InputRelativePath = "io/in",
                InputFileName = "read.out",
                PersonalizationExeNameForWrite = "ObuTools.exe",
                PersonalizationParametersForWrite = $"{Tool} write --obu {ObuFile} --in \"[OutputDir]/[OutputFileName]\"{info}"
                    + (Type == ObuType.GNSS ? " --gpc \"[WorkingDir]/gpc/GPC_write_input.xml\"" : ""),
                OutputRelativePath = "out",
                OutputFileName = "personalization.out",
                GPCPersonalizationInputRelativeFilepath = "gpc",
                GPCPersonalizationInputFileName = "GPC_write_input.xml",
            };
        }

        public void Dispose()
        {
            // Recursive delete, so every file the tool wrote goes with the folder.
            Directory.Delete(FullPath, true);
        }
    }
}
