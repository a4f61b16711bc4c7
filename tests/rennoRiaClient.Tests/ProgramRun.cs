using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace rennoRiaClient.Tests
{
    /// <summary>
    /// Runs a client program from its Main, as its start does (through stubs/NetFxHost), over a
    /// copy of its build folder. <see cref="Ui{TArg, T}"/> runs code on the program's UI thread inside
    /// its domain: pass lambdas that capture nothing, with their argument.
    /// </summary>
    public sealed class ProgramRun : IDisposable
    {
        private readonly AppDomain _domain;
        private readonly Thread _main;
        private readonly Probe _probe;
        private readonly bool _ownsFolder;

        public ProgramRun(string part, string exeName, Action<string> prepare = null, string folder = null)
        {
            _ownsFolder = folder == null;
            Exe = Path.Combine(folder ?? Copy(part), exeName);
            prepare?.Invoke(Folder);
            _domain = NetFxHost.Program.CreateDomain(Exe);
            _probe = (Probe)_domain.CreateInstanceFromAndUnwrap(typeof(Probe).Assembly.Location, typeof(Probe).FullName);
            _main = new Thread(() =>
            {
                try
                {
                    _domain.ExecuteAssembly(Exe);
                }
                catch (Exception ex)
                {
                    Failure = ex;
                }
            }) { IsBackground = true };
            _main.Start();
        }

        public string Exe { get; }
        public string Folder => Path.GetDirectoryName(Exe);
        public Exception Failure { get; private set; }
        public string ConfigFile => Exe + ".config";

        /// <summary>A fresh copy of the part's build folder.</summary>
        private static string Copy(string part)
        {
            string build = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../..", part, "src/bin/Debug"));
            string folder = Path.Combine(Path.GetTempPath(), "rennoRiaClient.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (string file in Directory.GetFiles(build))
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            return folder;
        }

        /// <summary>Waits until the condition holds on the UI thread (after the first form shows).</summary>
        public void WaitFor<TArg>(Func<TArg, bool> condition, TArg arg, int seconds = 15)
        {
            for (int i = 0; i < seconds * 10; i++)
            {
                if (_probe.Run(condition, arg))
                    return;
                Thread.Sleep(100);
            }
            throw new TimeoutException("condition not met: " + condition.Method.Name, Failure);
        }

        public T Ui<TArg, T>(Func<TArg, T> action, TArg arg)
        {
            return _probe.Run(action, arg);
        }

        /// <summary>Runs code in the program's domain on this thread (no window needed).</summary>
        public T InDomain<TArg, T>(Func<TArg, T> action, TArg arg)
        {
            return _probe.RunHere(action, arg);
        }

        /// <summary>
        /// Starts the program once more as a new process (csharp runs <see cref="ShownText"/> there) and gives back the
        /// text of the named control of its first window.
        /// </summary>
        public static string ShownTextInNewProcess(string exe, string control)
        {
            string call = string.Format("System.Reflection.Assembly.LoadFrom(\"{0}\").GetType(\"{1}\").GetMethod(\"ShownText\").Invoke(null, new object[] {{ \"{2}\", \"{3}\" }})",
                typeof(ProgramRun).Assembly.Location, typeof(ProgramRun).FullName, exe, control);
            using (var process = Process.Start(new ProcessStartInfo("csharp", "-e 'print(" + call + ")'") { UseShellExecute = false, RedirectStandardOutput = true }))
                return process.StandardOutput.ReadToEnd().Trim();
        }

        /// <summary>
        /// Run by <see cref="ShownTextInNewProcess"/>, which loads this assembly by reflection: that process names no
        /// type of the program, which would load the program's assembly and .config from the tests' folder instead.
        /// </summary>
        public static string ShownText(string exe, string control)
        {
            using (var run = new ProgramRun(null, Path.GetFileName(exe), folder: Path.GetDirectoryName(exe)))
            {
                run.WaitFor(_ => Application.OpenForms.Cast<Form>().Any(f => f.Visible), 0);
                return run.Ui(name => Application.OpenForms[0].Controls.Find(name, true)[0].Text, control);
            }
        }

        public bool WaitForExit(int seconds = 15)
        {
            return _main.Join(seconds * 1000);
        }

        /// <summary>
        /// Closes the program's windows, as the user would, and waits for Main to end. A modal dialog
        /// shown before the main form's loop runs closes alone, so the windows after it are closed again.
        /// </summary>
        public void Close()
        {
            for (int round = 0; round < 3 && _main.IsAlive; round++)
            {
                _probe.CloseAll();
                for (int i = 0; i < 50 && _main.IsAlive; i++)
                    Thread.Sleep(100);
            }
        }

        public void Dispose()
        {
            Close();
            try
            {
                AppDomain.Unload(_domain);
            }
            catch (Exception)
            {
            }
            try
            {
                if (_ownsFolder)
                    Directory.Delete(Folder, true);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>Lives in the program's domain.</summary>
        public class Probe : MarshalByRefObject
        {
            public T Run<TArg, T>(Func<TArg, T> action, TArg arg)
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault();
                if (form == null)
                    return default(T);
                try
                {
                    return (T)form.Invoke(new Func<T>(() => action(arg)));
                }
                catch (System.Reflection.TargetInvocationException ex)
                {
                    throw ex.InnerException;
                }
            }

            public T RunHere<TArg, T>(Func<TArg, T> action, TArg arg)
            {
                return action(arg);
            }

            public void CloseAll()
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault();
                form?.Invoke(new Action(() =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Reverse().ToList())
                        open.Close();
                }));
            }
        }
    }
}
