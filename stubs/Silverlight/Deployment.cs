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

        public void BeginInvoke(Action a) => BeginInvoke((Delegate)a);

        public void BeginInvoke(Delegate d, params object[] args)
        {
            _dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
            {
                try
                {
                    d.DynamicInvoke(args);
                }
                catch (Exception ex)
                {
                    Exception inner = ex is Reflection.TargetInvocationException ? ex.InnerException : ex;
                    if (Application.Current == null || !Application.Current.OnUnhandledException(inner))
                        Console.Error.WriteLine("Unhandled exception in the plug-in: " + inner);
                }
            }));
        }
    }
}
