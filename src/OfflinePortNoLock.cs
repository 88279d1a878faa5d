using System;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes;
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
	/// Offline port no lock.
	/// </summary>
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	[PortDefinition("PORT_OFFLINENOLOCK", "OfflinePortNoLock")]
	public class OfflinePortNoLock : DataAccessServerOfflinePortBase
	{
		#region Data fields

		/// <summary>
		/// Provides access to required services.
		/// </summary>
		private RequiredServices _requiredServices = null;
		#endregion

		/// <summary>
		/// Creates a new OfflinePortNoLock instance.
		/// Overloaded constructor for port implementations that don't retain own
		/// static offline data or offline data objects but operate on the nv
		/// offline data tree of the device.
		/// </summary>
		public OfflinePortNoLock() : base(false)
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
		/// Sequence <c>ActivateOfflinePort</c>, 1-step automatic sequence, stateless.
		/// </summary>
		/// <param name="context">The application execution context of this execution request.
		/// If null is passed a new context is created.</param>
		/// <exception cref="CoDIA_ApplicationException">Indicates an application error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="CoDIA_RuntimeException">Indicates a runtime error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="System.Exception">A CLR exception is passed unchanged.</exception>
		protected override void Sequence_ActivateOfflinePort(SequenceContext context)
		{
			// The delegate is stored in the context before execution, for a passed-in or a newly
			// created context alike.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_cc1c06d0);

			// Create new SequenceContext object if passed SequenceContext object is null
			if (context == null) context = new SequenceContext();

			// If SequenceContext object already is disposed, throw an exception
			if (context.IsDisposed())
			{
				// Contexts are single-use; a disposed one from a finished run must be replaced or
				// set to null.
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			// Set sequence function pointer in SequenceContext object
			context.ContextInformation.SequenceFunction = sequenceFunction;

			// Execute the execution request
			object[] sequenceParameters = new object[0];
			// Activation takes no parameters, so the array is empty.
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		/// <summary>
		/// Implementation of the proxy the execution core registers in the SequenceContext object.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ActivateOfflinePort_Proxy_cc1c06d0(SequenceContext context)
		{
			// Always empty here; read only to keep the proxy shape uniform.
			object[] sequenceParameters = context.SequenceParameters;

			// The proxy delegates directly to the implementation.
			Sequence_ActivateOfflinePort_Impl_cc1c06d0(context);
		}

		/// <summary>
		/// Sequence <c>Sequence_ActivateOfflinePort_Impl_cc1c06d0</c>, 1-step automatic sequence, stateless.
		/// </summary>
		/// <param name="context">The application execution context of this operation execution.</param>
		/// <exception cref="CoDIA_ApplicationException">Indicates an application error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="CoDIA_RuntimeException">Indicates a runtime error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="System.Exception">A CLR exception is passed unchanged.</exception>
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOfflinePort_Impl_cc1c06d0(SequenceContext context)
		{
			// The position indexes the step; this one-step plan accepts only 0.
			int execPos = context.ExecutionPosition;

			// Must be checked!
			if (execPos < 0)
			{
				// A negative position means execution has not started and the step must not run.
				throw new ExecutionNotStartedException();
			}

			// Set before the step so an exception inside it leaves the state Running.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			switch (execPos)
			{
				// Step 0 is empty; the port works on the device's offline data tree through the
				// base class.
				case 0:
				{
					break;
				}
			}

			// Context's execution position must not exceed execution plan!
			if (execPos > 0)
			{
				// Any position above 0 is beyond the one-step plan.
				throw new ExecutionFinishedException();
			}

			// Only reached when step 0 completed at position 0.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Sequence <c>DeactivateOfflinePort</c>, 1-step automatic sequence, stateless.
		/// </summary>
		/// <param name="context">The application execution context of this execution request.
		/// If null is passed a new context is created.</param>
		/// <exception cref="CoDIA_ApplicationException">Indicates an application error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="CoDIA_RuntimeException">Indicates a runtime error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="System.Exception">A CLR exception is passed unchanged.</exception>
		protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
		{
			// The deactivation delegate is registered in the context before execution starts.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_4f9bef13);

			// Create new SequenceContext object if passed SequenceContext object is null
			if (context == null) context = new SequenceContext();

			// If SequenceContext object already is disposed, throw an exception
			if (context.IsDisposed())
			{
				// A disposed context marks a finished run; it is refused rather than reused.
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			// Set sequence function pointer in SequenceContext object
			context.ContextInformation.SequenceFunction = sequenceFunction;

			// Execute the execution request
			object[] sequenceParameters = new object[0];
			// Deactivation has no parameters, so an empty array is passed.
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		/// <summary>
		/// Implementation of the proxy the execution core registers in the SequenceContext object.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_DeactivateOfflinePort_Proxy_4f9bef13(SequenceContext context)
		{
			// Empty for this sequence and not used.
			object[] sequenceParameters = context.SequenceParameters;

			// Forwards to the one-step implementation.
			Sequence_DeactivateOfflinePort_Impl_4f9bef13(context);
		}

		/// <summary>
		/// Sequence <c>Sequence_DeactivateOfflinePort_Impl_4f9bef13</c>, 1-step automatic sequence, stateless.
		/// </summary>
		/// <param name="context">The application execution context of this operation execution.</param>
		/// <exception cref="CoDIA_ApplicationException">Indicates an application error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="CoDIA_RuntimeException">Indicates a runtime error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="System.Exception">A CLR exception is passed unchanged.</exception>
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOfflinePort_Impl_4f9bef13(SequenceContext context)
		{
			// Only position 0 belongs to this plan.
			int execPos = context.ExecutionPosition;

			// Must be checked!
			if (execPos < 0)
			{
				// A negative position means the core has not started the sequence.
				throw new ExecutionNotStartedException();
			}

			// Running is set first so that a failing step never ends as Finished.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			switch (execPos)
			{
				// Step 0 has no work; deactivation relies on the base class.
				case 0:
				{
					break;
				}
			}

			// Context's execution position must not exceed execution plan!
			if (execPos > 0)
			{
				// A position above 0 exceeds the single-step plan.
				throw new ExecutionFinishedException();
			}

			// Reached only after step 0 ran at position 0.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		#endregion
	}
}
