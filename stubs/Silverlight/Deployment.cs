// Stand-in for Silverlight's System.Windows.Deployment and its dispatcher (System.Windows.dll of the Silverlight runtime).
// The dispatcher runs work on the host's UI thread through WindowsBase's Dispatcher; an exception escaping the
// work goes to Application.UnhandledException, as in the runtime.
using System.Windows.Threading;

namespace System.Windows
{
    public class Deployment
    {
        internal Deployment()
        {
            Dispatcher = new DeploymentDispatcher(System.Windows.Threading.Dispatcher.CurrentDispatcher);
        }

        public static Deployment Current { get; internal set; }

        public DeploymentDispatcher Dispatcher { get; }
    }

    public class DeploymentDispatcher
    {
        private readonly Dispatcher _dispatcher;

        internal DeploymentDispatcher(Dispatcher dispatcher)
        {
            _dispatcher = dispatcher;
        }

        public void BeginInvoke(Action a)
        {
            _dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
            {
                try
                {
                    a();
                }
                catch (Exception ex)
                {
                    if (Application.Current == null || !Application.Current.OnUnhandledException(ex))
                        Console.Error.WriteLine("Unhandled exception in the plug-in: " + ex);
                }
            }));
        }
    }
}
