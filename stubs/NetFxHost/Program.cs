// Stand-in for the .NET Framework runtime's behaviour that Mono lacks at a program's start:
//   mono NetFxHost.exe PROGRAM.exe [ARGS ...]
// runs PROGRAM's Main in an application domain of its own, with PROGRAM's folder and PROGRAM.exe.config, where
//   - ConfigurationManager.AppSettings is one writable in-memory collection, as on .NET Framework (Mono gives a
//     read-only new copy on each read); RefreshSection reads the .config file again, as there;
//   - the WPF dispatcher (WindowsBase, e.g. a DispatcherTimer) runs inside the WinForms message loop.
using System;
using System.IO;
using System.Linq;

namespace NetFxHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: NetFxHost PROGRAM.exe [ARGS ...]");
                return 2;
            }
            AppDomain domain = CreateDomain(args[0]);
            return domain.ExecuteAssembly(Path.GetFullPath(args[0]), args.Skip(1).ToArray());
        }

        /// <summary>
        /// Creates the program's application domain (its folder, its .config) with the .NET Framework
        /// behaviour installed. Its Main runs by <c>ExecuteAssembly</c>.
        /// </summary>
        public static AppDomain CreateDomain(string programPath)
        {
            string exe = Path.GetFullPath(programPath);
            var setup = new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(exe), ConfigurationFile = exe + ".config" };
            AppDomain domain = AppDomain.CreateDomain(Path.GetFileNameWithoutExtension(exe), null, setup);
            var behaviour = (FrameworkBehaviour)domain.CreateInstanceFromAndUnwrap(typeof(FrameworkBehaviour).Assembly.Location, typeof(FrameworkBehaviour).FullName);
            behaviour.Install();
            return domain;
        }
    }
}
