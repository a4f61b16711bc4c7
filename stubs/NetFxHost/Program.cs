// Stand-in for the .NET Framework runtime's behaviour that Mono lacks at a program's start:
//   mono NetFxHost.exe PROGRAM.exe [ARGS ...]
// runs PROGRAM's Main in an application domain of its own, with PROGRAM's folder and PROGRAM.exe.config, where
//   - ConfigurationManager.AppSettings is one writable in-memory collection, as on .NET Framework (Mono gives a
//     read-only new copy on each read); RefreshSection reads the .config file again, as there;
//   - the WPF dispatcher (WindowsBase, e.g. a DispatcherTimer) runs inside the WinForms message loop.
// A service runs under mono-service, in mono-service's domain, with PROGRAM.exe.config:
//   mono-service -l:LOCK -d:DIR NetFxHost.exe PROGRAM.exe [ARGS ...]
using System;
using System.IO;
using System.Linq;
using System.Reflection;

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
            if (!AppDomain.CurrentDomain.IsDefaultAppDomain())
                return RunInThisDomain(args);
            AppDomain domain = CreateDomain(args[0]);
            return domain.ExecuteAssembly(Path.GetFullPath(args[0]), args.Skip(1).ToArray());
        }

        /// <summary>
        /// Under mono-service (NetFxHost.exe is the service assembly), PROGRAM's Main runs in mono-service's
        /// domain, where ServiceBase.Run works. That domain was made with NetFxHost.exe.config: PROGRAM.exe.config
        /// is put into its setup before the first read, as SetData("APP_CONFIG_FILE") does on .NET Framework
        /// (Mono ignores that).
        /// </summary>
        private static int RunInThisDomain(string[] args)
        {
            string exe = Path.GetFullPath(args[0]);
            var setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(AppDomain.CurrentDomain);
            setup.ConfigurationFile = exe + ".config";
            new FrameworkBehaviour().Install();
            return AppDomain.CurrentDomain.ExecuteAssembly(exe, args.Skip(1).ToArray());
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
