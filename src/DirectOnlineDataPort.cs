using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.Rui.RuiService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Direct online data port.
	/// </summary>
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached), typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	[PortDefinition("PORT_DIRECTONLINEDATA", "DirectOnlineDataPort")]
	public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
	{
		/// <summary>
		/// Provides access to required services.
		/// </summary>
		private RequiredServices _requiredServices = null;

		/// <summary>
		/// Creates a new DirectOnlineDataPort instance.
		/// </summary>
		public DirectOnlineDataPort() : base(true) // create iop tree
		{
		}

		/// <summary>
		/// Override the base class function Initialize() to carry out all neseccary
		/// initialization work for this port after all services have been initialized.
		/// At the time of the call the member _requiredServices is set and the services
		/// that have been provided by this port are fully initialized.
		/// </summary>
		/// <exception type="CoDIA_ApplicationException">Indicates an application error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception type="CoDIA_RuntimeException">Indicates a runtime error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception type="System.Exception">A CLR exception is passed unchanged.</exception>
		/// <seealso cref="AbstractIncompleteApplicationModule.FinishInitializationRequest()"/>
		protected override void Initialize()
		{
		}

		/// <summary>
		/// Re-implementation of the base class function InitializeServicesRequest() to make
		/// all required services available for the whole port implementation.
		/// </summary>
		/// <param name="requiredServices">Provides access to all required services
		/// with all implemented interfaces proxies.</param>
		/// <exception type="CoDIA_ApplicationException">Indicates an application error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception type="CoDIA_RuntimeException">Indicates a runtime error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception type="System.Exception">A CLR exception is passed unchanged.</exception>
		/// <seealso cref="AbstractIncompleteApplicationModule.InitializeServicesRequest()"/>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// Re-implementation of base class InitializeServicesRequest() to
			// provide access to required service proxies via member variable

			_requiredServices = requiredServices;

			// Must be called in all cases by inheritors from base
			base.InitializeServicesResponse();
		}

		#region Multi-step sequences

		/// <summary>
		/// Sequence <c>ActivateOnlinePort</c>, 1-step automatic sequence, stateless.
		/// </summary>
		/// <param name="context">The application execution context of this execution request.
		/// If null is passed a new context is created.</param>
		/// <exception cref="CoDIA_ApplicationException">Indicates an application error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="CoDIA_RuntimeException">Indicates a runtime error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="System.Exception">A CLR exception is passed unchanged.</exception>
		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			// The delegate is built first so that a context supplied by the caller and a freshly
			// created one both receive the same proxy before execution starts.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_9244cc97);

			// Create new SequenceContext object if passed SequenceContext object is null
			if (context == null) context = new SequenceContext();

			// If SequenceContext object already is disposed, throw an exception
			if (context.IsDisposed())
			{
				// A disposed context marks a finished run and cannot be reused; callers must pass
				// a new context or null to run the activation again.
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			// Set sequence function pointer in SequenceContext object
			context.ContextInformation.SequenceFunction = sequenceFunction;

			// Execute the execution request
			object[] sequenceParameters = new object[0];
			// The sequence takes no parameters, so an empty array is passed; the proxy reads it
			// back from the context but never uses it.
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		/// <summary>
		/// Implementation of the proxy the execution core registers in the SequenceContext object.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ActivateOnlinePort_Proxy_9244cc97(SequenceContext context)
		{
			// Read for symmetry with sequences that take parameters; this one has none, so the
			// array is always empty here.
			object[] sequenceParameters = context.SequenceParameters;

			// The proxy only forwards to the implementation, which keeps the delegate stored in
			// the context separate from the step logic.
			Sequence_ActivateOnlinePort_Impl_9244cc97(context);
		}

		/// <summary>
		/// Sequence <c>Sequence_ActivateOnlinePort_Impl_9244cc97</c>, 1-step automatic sequence, stateless.
		/// </summary>
		/// <param name="context">The application execution context of this operation execution.</param>
		/// <exception cref="CoDIA_ApplicationException">Indicates an application error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="CoDIA_RuntimeException">Indicates a runtime error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="System.Exception">A CLR exception is passed unchanged.</exception>
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOnlinePort_Impl_9244cc97(SequenceContext context)
		{
			// The execution position is the step index the execution core has reached; this
			// sequence has a single step, index 0.
			int execPos = context.ExecutionPosition;

			// Must be checked!
			if (execPos < 0)
			{
				// A negative position means the core has not started the sequence yet, so running
				// the step now would be out of order.
				throw new ExecutionNotStartedException();
			}

			// The state is set to Running before the step so that an exception thrown inside the
			// step leaves the context in a running rather than finished state.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			// Each case is one step of the execution plan; with one step, only position 0 exists.
			switch (execPos)
			{
				// Step 0 has no work; activating this port relies entirely on the base class
				// behaviour.
				case 0:
				{
					break;
				}
			}

			// Context's execution position must not exceed execution plan!
			if (execPos > 0)
			{
				// A position above 0 lies beyond the one-step plan, for example a second call
				// after the sequence already finished.
				throw new ExecutionFinishedException();
			}

			// Finished is only reached after the single step ran at position 0, so any other
			// position ends in an exception instead.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Sequence <c>DeactivateOnlinePort</c>, 1-step automatic sequence, stateless.
		/// </summary>
		/// <param name="context">The application execution context of this execution request.
		/// If null is passed a new context is created.</param>
		/// <exception cref="CoDIA_ApplicationException">Indicates an application error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="CoDIA_RuntimeException">Indicates a runtime error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="System.Exception">A CLR exception is passed unchanged.</exception>
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			// Same pattern as activation: the delegate is stored in the context, which may be
			// supplied by the caller or created here.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_a3accd2f);

			// Create new SequenceContext object if passed SequenceContext object is null
			if (context == null) context = new SequenceContext();

			// If SequenceContext object already is disposed, throw an exception
			if (context.IsDisposed())
			{
				// A disposed context belongs to an earlier, finished run and is refused rather
				// than restarted.
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			// Set sequence function pointer in SequenceContext object
			context.ContextInformation.SequenceFunction = sequenceFunction;

			// Execute the execution request
			object[] sequenceParameters = new object[0];
			// No sequence parameters exist for deactivation, so an empty array is handed to the
			// execution core.
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		/// <summary>
		/// Implementation of the proxy the execution core registers in the SequenceContext object.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_DeactivateOnlinePort_Proxy_a3accd2f(SequenceContext context)
		{
			// Kept for the common proxy shape; the array is empty for this sequence and is not
			// used.
			object[] sequenceParameters = context.SequenceParameters;

			// Forwards directly to the one-step implementation below.
			Sequence_DeactivateOnlinePort_Impl_a3accd2f(context);
		}

		/// <summary>
		/// Sequence <c>Sequence_DeactivateOnlinePort_Impl_a3accd2f</c>, 1-step automatic sequence, stateless.
		/// </summary>
		/// <param name="context">The application execution context of this operation execution.</param>
		/// <exception cref="CoDIA_ApplicationException">Indicates an application error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="CoDIA_RuntimeException">Indicates a runtime error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="System.Exception">A CLR exception is passed unchanged.</exception>
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOnlinePort_Impl_a3accd2f(SequenceContext context)
		{
			// Position 0 is the only valid step of this one-step plan.
			int execPos = context.ExecutionPosition;

			// Must be checked!
			if (execPos < 0)
			{
				// Negative position: the core has not started the sequence, so no step may run.
				throw new ExecutionNotStartedException();
			}

			// Running is set before the step, so a failure inside the step never reports Finished.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			switch (execPos)
			{
				// Step 0 is empty; deactivation adds nothing beyond the base class.
				case 0:
				{
					break;
				}
			}

			// Context's execution position must not exceed execution plan!
			if (execPos > 0)
			{
				// Any position above 0 exceeds the single-step plan and is rejected.
				throw new ExecutionFinishedException();
			}

			// Reached only when position 0 completed without an exception.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		#endregion
	}
}
