using System.ServiceProcess;

namespace IxroNor
{
    // ReSharper disable once ClassNeverInstantiated.Global
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            // Only one service is hosted; ServiceBase.Run blocks until the service control manager
            // stops it.
            ServiceBase[] servicesToRun;
            servicesToRun = new ServiceBase[]
            {
                new UpdateService()
            };
            ServiceBase.Run(servicesToRun);
        }
    }
}
