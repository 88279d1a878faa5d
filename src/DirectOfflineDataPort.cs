/*
 * Declares an offline data-access port whose activate and deactivate sequences complete
 * immediately without doing any work. Each public sequence method binds its private proxy into a
 * SequenceContext and starts it with CoRoutine.ExecuteSequence. The proxy forwards to the
 * implementation, which checks the context's execution position and marks it Done. The
 * required-services object received during service initialization is kept in a field before the
 * base class is told initialization is complete.
 */
using System;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// These attributes register the interfaces this port provides, the data-synchronization
	/// service it needs from another port, and the port's identifier and name.
	/// </summary>
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync", typeof(IDataSynchronizationServer))]
	[PortDefinition("PORT_DIRECTOFFLINEDATA", "DirectOfflineDataPort")]
	public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
	{
	    /// <summary>
	    /// Text of the ObjectDisposedException thrown when a caller passes a context from a run
	    /// that has already finished.
	    /// </summary>
	    private const string DisposedContextMessage = "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.";

	    /// <summary>
	    /// Stays null until the framework calls InitializeServicesRequest.
	    /// </summary>
	    private RequiredServices _requiredServices;

		///<summary>
		/// Constructor of the DirectOfflineDataPort
		///</summary>
		public DirectOfflineDataPort() : base(true)
		{
		}

		protected override void Initialize()
		{
		}
		/// <summary>
		/// Allows access to different services from other ports.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
		    _requiredServices = requiredServices;
		    // The field is assigned before the response is signalled, so it is already set when
		    // the base class continues.
		    base.InitializeServicesResponse();
		}

		protected override void Sequence_ActivateOfflinePort(SequenceContext context)
		{
			// The proxy, not the implementation, is bound because it has the single-context
			// signature that SequenceFunction expects.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_d2acdc77);

			// A null context starts a fresh run. A disposed context cannot be reused and is
			// rejected below.
			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", DisposedContextMessage);

			context.ContextInformation.SequenceFunction = sequenceFunction;

			// The sequence takes no parameters, so the argument array is empty.
			object[] methodArgs = new object[0];
			CoRoutine.ExecuteSequence(context, methodArgs);
		}

        [SynchronousExecutionAllowedAttribute()]
		private void Sequence_ActivateOfflinePort_Impl_d2acdc77(SequenceContext context)
		{
			#region Sequence sequence execution management
			// A position below zero means ExecuteSequence has not started this context.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// The sequence has a single step, at position 0, so any later position means the
			// sequence has already completed.
			if (context.ExecutionPosition > 0)
				throw new ExecutionFinishedException();
			#endregion								

			#region Sequence sequence execution management

			// There is no work between the checks, so the sequence finishes in one pass.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;

			#endregion
		}
        [SynchronousExecutionAllowedAttribute()]
        [SequenceImplementationFound()]
		private void Sequence_ActivateOfflinePort_Proxy_d2acdc77(SequenceContext context)
		{
			// With no parameters to unpack from the context, the proxy forwards directly.
			this.Sequence_ActivateOfflinePort_Impl_d2acdc77(context);
		}

		protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
		{
			// Uses the same start pattern as Sequence_ActivateOfflinePort, bound to its own proxy.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_b06fb65a);

			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", DisposedContextMessage);

			context.ContextInformation.SequenceFunction = sequenceFunction;

			object[] methodArgs = new object[0];
			CoRoutine.ExecuteSequence(context, methodArgs);
		}

        [SynchronousExecutionAllowedAttribute()]
		private void Sequence_DeactivateOfflinePort_Impl_b06fb65a(SequenceContext context)
		{
			#region Sequence sequence execution management
			// Position below zero means the run was never started.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Only position 0 is valid here. Anything later means the single step already ran.
			if (context.ExecutionPosition > 0)
				throw new ExecutionFinishedException();
			#endregion								

			#region Sequence sequence execution management

			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;

			#endregion
		}
        [SynchronousExecutionAllowedAttribute()]
        [SequenceImplementationFound()]
		private void Sequence_DeactivateOfflinePort_Proxy_b06fb65a(SequenceContext context)
		{
			this.Sequence_DeactivateOfflinePort_Impl_b06fb65a(context);
		}
	}
}
