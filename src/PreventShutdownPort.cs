/*
 * Declares a device port that offers the function execution service and takes all of its behaviour
 * from PreventShutdownPortBase. The class itself adds only an empty constructor.
 */
using CoDIA.Frameworks.DeviceApplicationModules.CommonApplication;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The port is registered under the identifier PORT_PREVENTSHUTDOWN with the name
    /// PreventShutdownPort, and ProvidedService pairs IFunctionExecutionServer with the
    /// IFunctionExecutionClient interface.
    /// </summary>
    [PortDefinition("PORT_PREVENTSHUTDOWN", "PreventShutdownPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class PreventShutdownPort : PreventShutdownPortBase
    {
        /// <summary>
        /// ctor
        /// </summary>
        public PreventShutdownPort()
        {
        }
    }
}
