namespace GarteTia
{
    using System.ServiceProcess;

    /// <summary>
    /// Controller Program.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the service.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[]
            {   
                new DataExchangeService()
            };

            // Blocks while the services run; the process must be launched by the Windows service
            // control manager.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
