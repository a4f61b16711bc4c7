// Example for 009_DorvaVik: plays the host that reads and personalises an OBU through DorvaVik, with the
// ObuTools stand-in as the unit's tool in each working directory (work/gnss, work/dsrc, work/gnss22a).
//   ObuExample.exe read  GNSS|DSRC|GNSS_22A              reads the unit, prints the ObuResult
//   ObuExample.exe write GNSS|DSRC|GNSS_22A [PROJECT]    personalises it from the project XML (default:
//                                                         project.xml in the working directory), prints the PersonalizeResult
// Info messages of the tool are printed as they come.
using System;
using System.Configuration;
using System.IO;
using System.Threading;
using DorvaVik.Personalization;

namespace ObuExample
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            ObuType type = ObuType.GNSS;
            // Enum.TryParse is case-sensitive here, so "GNSS_22A" parses but "gnss" does not; both
            // a wrong verb and a wrong type print the usage and return 2.
            if (args.Length < 2 || (args[0] != "read" && args[0] != "write") || !Enum.TryParse(args[1], out type))
            {
                Console.Error.WriteLine("Usage: ObuExample.exe read|write GNSS|DSRC|GNSS_22A [PROJECT.xml]");
                return 2;
            }

            // The tool name is also the working subfolder and the tool's first argument: GNSS_22A
            // becomes "gnss22a" and DSRC becomes "dsrc".
            var tool = type.ToString().Replace("_", "").ToLowerInvariant();
            var dsrc = type == ObuType.DSRC;
            // DSRC works with text files and gets no --info argument; the other types use XML
            // files and pass the info folder under [WorkingDir].
            var obuFile = dsrc ? "obu.txt" : "obu.xml";
            var info = dsrc ? "" : " --info \"[WorkingDir]/info\"";
            // Without a third argument, the project comes from project.xml in the type's folder
            // under the WorkingDirectory app setting, for example
            // WorkingDirectory/gnss/project.xml.
            var projectFile = args.Length > 2 ? args[2] : Path.Combine(ConfigurationManager.AppSettings["WorkingDirectory"], tool, "project.xml");
            // The bracketed placeholders stay in the text for DorvaVik to fill. The --gpc argument
            // is added only for plain GNSS, and it names the same gpc folder and
            // GPC_write_input.xml as the GPC settings below.
            var parameter = new WriteParameter
            {
                Xml = File.ReadAllText(projectFile),
                InfoRelativePath = "info",
                PersonalizationExeName = "ObuTools.exe",
                PersonalizationParameters = $"{tool} read --obu {obuFile} --out \"[InputDir]/[InputFileName]\"{info}",
                InputRelativePath = "in",
                InputFileName = dsrc ? "read.txt" : "read.xml",
                PersonalizationExeNameForWrite = "ObuTools.exe",
                PersonalizationParametersForWrite = $"{tool} write --obu {obuFile} --in \"[OutputDir]/[OutputFileName]\"{info}"
                    + (type == ObuType.GNSS ? " --gpc \"[WorkingDir]/gpc/GPC_write_input.xml\"" : ""),
                OutputRelativePath = "out",
                OutputFileName = dsrc ? "personalization.txt" : "personalization.xml",
                GPCPersonalizationInputRelativeFilepath = "gpc",
                GPCPersonalizationInputFileName = "GPC_write_input.xml",
            };

            var obu = PersonalizationUtilities.CreateObuTypeInstance(type, tool);
            // Each info message is printed as the handler receives it. The returned delegate
            // undoes the registration, and the finally block calls it with ?. so that a null
            // return is tolerated.
            var unregister = obu.RegisterInfoMessageHandler(parameter.InfoRelativePath, message => Console.WriteLine("info: " + message));
            try
            {
                if (args[0] == "read")
                {
                    var result = obu.Read(parameter);
                    Console.WriteLine("IDHex:     " + result.IDHex);
                    Console.WriteLine("IDDec:     " + result.IDDec);
                    Console.WriteLine("ObuDetail: " + result.ObuDetail);
                }
                else
                {
                    var result = obu.Write(parameter);
                    Console.WriteLine("ObuPersonalized: " + result.ObuPersonalized);
                    foreach (var element in result.OBUOrderPosElementList)
                    {
                        Console.WriteLine($"Element {element.ElementID} Domain {element.DomainID} Group {element.OBUAttributeGroupID}: {element.Data}");
                    }
                    // A null parameter list is treated as empty, so nothing is printed for it.
                    foreach (var p in result.ObuParameterPersonalizationList ?? new DorvaVik.OBUHandling.OBUParameterPersonalization[0])
                    {
                        Console.WriteLine($"Parameter {p.ParameterID} {p.Name}: {p.Data}");
                    }
                }
                // info messages still on their way
                Thread.Sleep(300);
                return 0;
            }
            catch (Exception ex)
            {
                // Any failure of the read or the write lands here: only its message is printed,
                // and the exit code is 1.
                Console.Error.WriteLine("Error: " + ex.Message);
                return 1;
            }
            finally
            {
                unregister?.Invoke();
            }
        }
    }
}
