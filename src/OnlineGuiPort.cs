using System;
using CoDIA.Frameworks.DeviceApplicationModules.CommonApplication;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Port for the on-screen online view. It provides plain, cached and subscription data access
    /// and requires the business object's data synchronization port, attached under the name
    /// "DataSync".
    /// </summary>
    [RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinition("PORT_ONLINEGUI", "OnlineGuiPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class OnlineGuiPort : DataAccessServerOnlinePortBase
    {
        /// <summary>
        /// Services required by this server port.
        /// </summary>
        RequiredServices
            l_requiredServices;

        /// <summary>
        /// OnlinePort
        /// </summary>
        public OnlineGuiPort() :
            base(true, (OnlineSessionBase)null)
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
            // The requested services are only kept here. This port never reads them afterwards.
            l_requiredServices = requiredServices;
            // Must make sure that ports that do not use any required service still say: port is initialized.
            InitializeServicesResponse();

        }
        /// <summary>
        /// Userdefined port sequence. Activates the Online application part.
        /// To be called as part of the activation sequence override inMain Base Behaviour Sequence.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_6552963e(SequenceContext context)
        {
            // A negative position means the coroutine was never started, so running the body would
            // skip the framework's start-up handling.
            if (context.ExecutionPosition < 0) throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            // The state is marked as running before the body so the scheduler knows a step is in
            // progress.
            context.ExecutionState = SequenceContext.SequenceExecutionState.OnNextLineRunning;
            #region Direct online data acquisition from datasources.

            #endregion
            // The body has no steps, so any position above zero means the sequence was re-entered
            // after it already ended.
            if (context.ExecutionPosition > 0) throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            // The sequence finishes in a single pass. Activation adds no online behaviour beyond
            // what the base port does.
            context.ExecutionState = SequenceContext.SequenceExecutionState.SuccessfullyFinished;
        }

        /// <summary>
        /// See Sequence_ActivateOnlinePort_Impl method.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Proxy_6552963e(SequenceContext context)
        {
            // The parameters are read only for the usual shape of a sequence proxy. Neither
            // sequence takes arguments.
            System.Object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_6552963e(context);
        }

        /// <summary>
        /// Userdefined port sequence. Activates the Online application part.
        /// To be called as part of the activation sequence override inMain Base Behaviour Sequence.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            // The proxy, not the body, is registered as the sequence function because it carries
            // the SequenceImplementationFound marker.
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = 
                new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOnlinePort_Proxy_6552963e);
            // A null context means a fresh run, so the caller does not need to build a context.
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A context is disposed once its run ends and cannot be reused. Reusing it would let a
            // finished run resume.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException(
                    "SequenceContext", 
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The function must be set on the context before ExecuteSequence, which runs whatever
            // the context holds.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The array is empty because the sequence has no parameters.
            System.Object[] parameters = new System.Object[0];
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        /// <summary>
        /// Userdefined port sequence. Deactivates the Online application part. To be callde as part of the deactivationsequence override inMain Base Behaviour Sequence.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_d31f4cc9(SequenceContext context)
        {
            // The same start guard as activation. A negative position means the coroutine was
            // never started.
            if (context.ExecutionPosition < 0) throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.OnNextLineRunning;
            #region Direct online data acquisition from datasources.

            #endregion
            // The body is empty, so any later position means the sequence was re-entered after it
            // finished.
            if (context.ExecutionPosition > 0) throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.SuccessfullyFinished;
        }


        /// <summary>
        /// See Sequence_DeactivateOnlinePort_Impl method.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Proxy_d31f4cc9(SequenceContext context)
        {
            System.Object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_d31f4cc9(context);
        }

        /// <summary>
        /// Userdefined port sequence. Deactivates the Online application part. To be callde as part of the deactivationsequence override inMain Base Behaviour Sequence.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction =
                new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_d31f4cc9);
            // A null context starts a fresh deactivation run.
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A disposed context belongs to a finished run. The caller must pass a new context or
            // null.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The deactivation proxy has to be attached before the sequence executes.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            System.Object[] parameters = new System.Object[0];
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }


    }    
}
