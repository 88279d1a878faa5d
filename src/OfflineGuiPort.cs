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
	/// Offline gui port.
	/// </summary>
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	[PortDefinition("PORT_OFFLINEGUI", "OfflineGuiPort")]
	public class OfflineGuiPort : DataAccessServerOfflinePortBase
	{
		#region Data fields

		/// <summary>
		/// Provides access to required services.
		/// </summary>
		private RequiredServices _requiredServices = null;
		#endregion

		/// <summary>
		/// Creates a new OfflineGuiPort instance operating on its own offline dataset session.
		/// </summary>
		public OfflineGuiPort() : base(true, new OfflineDeviceModelDatasetSession())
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
			// The proxy delegate is set in the context before execution, whether the caller passed
			// a context or not.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_d83fa066);

			// Create new SequenceContext object if passed SequenceContext object is null
			if (context == null) context = new SequenceContext();

			// If SequenceContext object already is disposed, throw an exception
			if (context.IsDisposed())
			{
				// Finished contexts are disposed and single-use; pass a new one or null to run
				// activation again.
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			// Set sequence function pointer in SequenceContext object
			context.ContextInformation.SequenceFunction = sequenceFunction;

			// Execute the execution request
			object[] sequenceParameters = new object[0];
			// Offline activation takes no parameters, so an empty array is passed.
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		/// <summary>
		/// Implementation of the proxy the execution core registers in the SequenceContext object.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ActivateOfflinePort_Proxy_d83fa066(SequenceContext context)
		{
			// Always empty here and not used; read to match the common proxy form.
			object[] sequenceParameters = context.SequenceParameters;

			// The proxy only forwards to the implementation.
			Sequence_ActivateOfflinePort_Impl_d83fa066(context);
		}

		/// <summary>
		/// Sequence <c>Sequence_ActivateOfflinePort_Impl_d83fa066</c>, 1-step automatic sequence, stateless.
		/// </summary>
		/// <param name="context">The application execution context of this operation execution.</param>
		/// <exception cref="CoDIA_ApplicationException">Indicates an application error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="CoDIA_RuntimeException">Indicates a runtime error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="System.Exception">A CLR exception is passed unchanged.</exception>
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOfflinePort_Impl_d83fa066(SequenceContext context)
		{
			// The execution position selects the step; this plan has only step 0.
			int execPos = context.ExecutionPosition;

			// Must be checked!
			if (execPos < 0)
			{
				// Negative means not started; the step must not run before the core starts the
				// sequence.
				throw new ExecutionNotStartedException();
			}

			// Set before the step so an exception leaves the context Running, not Finished.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			switch (execPos)
			{
				// Step 0 is empty; activating the offline port is left to the base class and its
				// dataset session.
				case 0:
				{
					break;
				}
			}

			// Context's execution position must not exceed execution plan!
			if (execPos > 0)
			{
				// Positions above 0 lie outside the one-step plan.
				throw new ExecutionFinishedException();
			}

			// Only a completed step at position 0 gets here.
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
			// As for activation, the delegate is registered in the context before execution.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_f2b4ba2f);

			// Create new SequenceContext object if passed SequenceContext object is null
			if (context == null) context = new SequenceContext();

			// If SequenceContext object already is disposed, throw an exception
			if (context.IsDisposed())
			{
				// A disposed context comes from a finished run and cannot be restarted.
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			// Set sequence function pointer in SequenceContext object
			context.ContextInformation.SequenceFunction = sequenceFunction;

			// Execute the execution request
			object[] sequenceParameters = new object[0];
			// No deactivation parameters, hence the empty array.
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		/// <summary>
		/// Implementation of the proxy the execution core registers in the SequenceContext object.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_DeactivateOfflinePort_Proxy_f2b4ba2f(SequenceContext context)
		{
			// Empty for this sequence and unused.
			object[] sequenceParameters = context.SequenceParameters;

			// Forwards straight to the one-step implementation.
			Sequence_DeactivateOfflinePort_Impl_f2b4ba2f(context);
		}

		/// <summary>
		/// Sequence <c>Sequence_DeactivateOfflinePort_Impl_f2b4ba2f</c>, 1-step automatic sequence, stateless.
		/// </summary>
		/// <param name="context">The application execution context of this operation execution.</param>
		/// <exception cref="CoDIA_ApplicationException">Indicates an application error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="CoDIA_RuntimeException">Indicates a runtime error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="System.Exception">A CLR exception is passed unchanged.</exception>
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOfflinePort_Impl_f2b4ba2f(SequenceContext context)
		{
			// Only position 0 is valid for this plan.
			int execPos = context.ExecutionPosition;

			// Must be checked!
			if (execPos < 0)
			{
				// A negative position means the core has not started the sequence.
				throw new ExecutionNotStartedException();
			}

			// Running before the step, so a failure never reports Finished.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			switch (execPos)
			{
				// Step 0 does nothing; deactivation behaviour comes from the base class.
				case 0:
				{
					break;
				}
			}

			// Context's execution position must not exceed execution plan!
			if (execPos > 0)
			{
				// Positions above 0 exceed the single-step plan.
				throw new ExecutionFinishedException();
			}

			// Reached only after step 0 ran at position 0.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		#endregion
	}
}
