// Stand-in for Silverlight's System.Windows.Application, StartupEventArgs and ApplicationUnhandledExceptionEventArgs
// (System.Windows.dll of the Silverlight runtime). The runtime itself is played by Silverlight.Hosting.PluginHost.
using System.IO;
using System.Reflection;
using System.Xml;

namespace System.Windows
{
    public delegate void StartupEventHandler(object sender, StartupEventArgs e);

    public sealed class StartupEventArgs : EventArgs
    {
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        public ApplicationUnhandledExceptionEventArgs(Exception ex, bool handled)
        {
            ExceptionObject = ex;
            Handled = handled;
        }

        public Exception ExceptionObject { get; set; }
        public bool Handled { get; set; }
    }

    public class Application
    {
        /// <summary>The application is created on the host's UI thread, which becomes the deployment's dispatcher.</summary>
        public Application()
        {
            Deployment.Current = new Deployment();
            Current = this;
        }

        public static Application Current { get; private set; }

        /// <summary>Granted by the host (elevated trust out of the browser).</summary>
        public bool HasElevatedPermissions { get; internal set; }

        public event StartupEventHandler Startup;
        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        internal void OnStartup() => Startup?.Invoke(this, new StartupEventArgs());

        /// <summary>Hands an exception nobody caught to the application; true if a handler marked it handled.</summary>
        internal bool OnUnhandledException(Exception ex)
        {
            var args = new ApplicationUnhandledExceptionEventArgs(ex, false);
            UnhandledException?.Invoke(this, args);
            return args.Handled;
        }

        /// <summary>
        /// Loads the XAML named by "/Assembly;component/path" (embedded in that assembly under its path) for the
        /// component. The root's x:Class must name the component's type.
        /// </summary>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            string[] parts = resourceLocator.OriginalString.TrimStart('/').Split(new[] { ";component/" }, 2, StringSplitOptions.None);
            if (parts.Length != 2)
                throw new ArgumentException("Not a component URI: " + resourceLocator, nameof(resourceLocator));
            Assembly assembly = Assembly.Load(parts[0]);
            using (Stream stream = assembly.GetManifestResourceStream(parts[1]))
            {
                if (stream == null)
                    throw new IOException("Resource not found: " + resourceLocator);
                var doc = new XmlDocument();
                doc.Load(stream);
                string cls = doc.DocumentElement.GetAttribute("Class", "http://schemas.microsoft.com/winfx/2006/xaml");
                if (cls != component.GetType().FullName)
                    throw new InvalidOperationException($"{resourceLocator} has x:Class '{cls}', not {component.GetType().FullName}.");
            }
        }
    }
}
