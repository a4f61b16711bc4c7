using System.ServiceProcess;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using GarteTia.PrintingService;

namespace GarteTia {
}
