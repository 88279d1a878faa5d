using System.Linq;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The data server is a work data server with all online capabilities. It represents the online data of the device.
    /// </summary>
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [PortDefinition("PORT_ONLINEPRINT", "OnlinePrintPort")]
    public class OnlinePrintPort : DataAccessServerCachedOnlinePortBase
    {
        /// <summary>
        /// Services required by this server port.
        /// </summary>
        RequiredServices
            l_requiredServices;

        /// <summary>
        /// OnlinePort
        /// </summary>
        public OnlinePrintPort() : 
            base(true, new OnlineDeviceModelDatasetSession())
        {
        }
        /// <summary>
        /// Nothing to prepare here; all setup happens when the service request arrives.
        /// </summary>
        protected override void Initialize()
        {
        }
        /// <summary>
        /// May never be called by this port as there are no required services. If called initialize provided services.
        /// </summary>
        /// <param name="requiredServices">Request from client port. Would give services to initialize this port.
        /// May be invalid for stand alone build port with no required services</param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The requested services are kept but not used by this port.
            l_requiredServices = requiredServices;
            // Must make sure that ports that do not use any required service still say: port is initialized.
            InitializeServicesResponse();

        }
        /// <summary>
        /// Userdefined port sequence. Activates the Online application part.
        /// To be called as part of the activation sequence override inMain Base Behaviour Sequence.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_f86a7c65(SequenceContext context)
        {
            // A negative position means the coroutine was never started, so the body must not run.
            if (context.ExecutionPosition < 0) throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            // The state is set to running before the body so the scheduler sees a step in
            // progress.
            context.ExecutionState = SequenceContext.SequenceExecutionState.OnNextLineRunning;
            #region Direct online data acquisition from datasources.

            #endregion
            // The body is empty, so a position above zero can only mean re-entry after the
            // sequence completed.
            if (context.ExecutionPosition > 0) throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            // Activation completes in one pass. The cached online data comes from the session
            // passed to the base constructor.
            context.ExecutionState = SequenceContext.SequenceExecutionState.SuccessfullyFinished;
        }

        /// <summary>
        /// See Sequence_ActivateOnlinePort_Impl method.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Proxy_f86a7c65(SequenceContext context)
        {
            // The parameters are fetched only for the standard proxy shape. The sequence takes
            // none.
            System.Object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_f86a7c65(context);
        }

        /// <summary>
        /// Userdefined port sequence. Activates the Online application part.
        /// To be called as part of the activation sequence override inMain Base Behaviour Sequence.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            // The proxy is registered instead of the body because the proxy carries the
            // SequenceImplementationFound marker.
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = 
                new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOnlinePort_Proxy_f86a7c65);
            // A null context is replaced with a fresh one, so callers can start a new run without
            // building a context.
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A context that finished and was disposed cannot drive a new run. The caller must
            // recreate it or pass null.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException(
                    "SequenceContext", 
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The function has to be on the context before ExecuteSequence picks it up.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            System.Object[] parameters = new System.Object[0];
            // The empty parameter array matches the parameterless sequence.
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        /// <summary>
        /// Userdefined port sequence. Deactivates the Online application part. To be callde as part of the deactivationsequence override inMain Base Behaviour Sequence.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_32b8b4a2(SequenceContext context)
        {
            // This is the same start guard used by activation.
            if (context.ExecutionPosition < 0) throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.OnNextLineRunning;
            #region Direct online data acquisition from datasources.

            #endregion
            // With no steps in the body, any position above zero means re-entry after the sequence
            // ended.
            if (context.ExecutionPosition > 0) throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.SuccessfullyFinished;
        }


        /// <summary>
        /// See Sequence_DeactivateOnlinePort_Impl method.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Proxy_32b8b4a2(SequenceContext context)
        {
            System.Object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_32b8b4a2(context);
        }

        /// <summary>
        /// Userdefined port sequence. Deactivates the Online application part. To be callde as part of the deactivationsequence override inMain Base Behaviour Sequence.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction =
                new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_32b8b4a2);
            // A null context starts a new deactivation run.
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A disposed context belongs to a finished run and must not be resumed.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The proxy must be attached before execution begins.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            System.Object[] parameters = new System.Object[0];
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
    }
}
