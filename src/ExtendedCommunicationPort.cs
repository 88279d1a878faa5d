using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Extended communication port.
	/// </summary>
	[ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
	[ProvidedService(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached), typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[RequiredService("t_CommunicationManager", "PORT_COMMUNICATIONQUEUEMANAGER", "ExtendedCommunication", typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))]
	[RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	[PortDefinition("PORT_EXTENDEDCOMMUNICATION", "ExtendedCommunicationPort")]
	public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
	{
		/// <summary>
		/// Creates a new ExtendedCommunicationPort instance.
		/// Overloaded constructor for port implementations with default online data tree.
		/// See also the overloaded constructor where a user defined data tree is passable.
		/// </summary>
		public ExtendedCommunicationPort() : base(true, (OnlineSessionBase)null) // create iop tree
		{
		}

		/// <summary>
		/// Override the base class function Initialize() to carry out all neseccary
		/// initialization work for this port after all services have been initialized.
		/// </summary>
		protected override void Initialize()
		{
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
			// The proxy delegate must be in the context before ExecuteSequence runs, whether the
			// context was passed in or created below.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_8859fdf9);

			// Create new SequenceContext object if passed SequenceContext object is null
			if (context == null) context = new SequenceContext();

			// If SequenceContext object already is disposed, throw an exception
			if (context.IsDisposed())
			{
				// Contexts are single-use; once disposed after a finished run they must be
				// replaced or set to null.
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			// Set sequence function pointer in SequenceContext object
			context.ContextInformation.SequenceFunction = sequenceFunction;

			// Execute the execution request
			object[] sequenceParameters = new object[0];
			// Activation has no parameters, hence the empty array.
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		/// <summary>
		/// Implementation of the proxy the execution core registers in the SequenceContext object.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ActivateOnlinePort_Proxy_8859fdf9(SequenceContext context)
		{
			// Always an empty array for this sequence; read only to keep the proxy shape uniform.
			object[] sequenceParameters = context.SequenceParameters;

			// The proxy adds nothing and delegates straight to the implementation.
			Sequence_ActivateOnlinePort_Impl_8859fdf9(context);
		}

		/// <summary>
		/// Sequence <c>Sequence_ActivateOnlinePort_Impl_8859fdf9</c>, 1-step automatic sequence, stateless.
		/// </summary>
		/// <param name="context">The application execution context of this operation execution.</param>
		/// <exception cref="CoDIA_ApplicationException">Indicates an application error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="CoDIA_RuntimeException">Indicates a runtime error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="System.Exception">A CLR exception is passed unchanged.</exception>
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOnlinePort_Impl_8859fdf9(SequenceContext context)
		{
			// The position indexes the step to run; valid positions here are 0 only.
			int execPos = context.ExecutionPosition;

			// Must be checked!
			if (execPos < 0)
			{
				// A negative position means execution has not started and the step must not run.
				throw new ExecutionNotStartedException();
			}

			// Marked Running before the step so an exception inside it does not leave a Finished
			// state.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			switch (execPos)
			{
				// The single step is empty; activation behaviour comes from the base class.
				case 0:
				{
					break;
				}
			}

			// Context's execution position must not exceed execution plan!
			if (execPos > 0)
			{
				// Positions above 0 are beyond the one-step plan, such as a repeated call on a
				// finished context.
				throw new ExecutionFinishedException();
			}

			// Only position 0 reaches this line.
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
			// The deactivation delegate is registered in the context before execution, as for
			// activation.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_73ce44b6);

			// Create new SequenceContext object if passed SequenceContext object is null
			if (context == null) context = new SequenceContext();

			// If SequenceContext object already is disposed, throw an exception
			if (context.IsDisposed())
			{
				// A disposed context signals a finished run; reuse is refused.
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			// Set sequence function pointer in SequenceContext object
			context.ContextInformation.SequenceFunction = sequenceFunction;

			// Execute the execution request
			object[] sequenceParameters = new object[0];
			// Deactivation takes no parameters, so the array is empty.
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		/// <summary>
		/// Implementation of the proxy the execution core registers in the SequenceContext object.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_DeactivateOnlinePort_Proxy_73ce44b6(SequenceContext context)
		{
			// Empty for this sequence and unused; kept for the uniform proxy form.
			object[] sequenceParameters = context.SequenceParameters;

			// Forwards to the one-step implementation.
			Sequence_DeactivateOnlinePort_Impl_73ce44b6(context);
		}

		/// <summary>
		/// Sequence <c>Sequence_DeactivateOnlinePort_Impl_73ce44b6</c>, 1-step automatic sequence, stateless.
		/// </summary>
		/// <param name="context">The application execution context of this operation execution.</param>
		/// <exception cref="CoDIA_ApplicationException">Indicates an application error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="CoDIA_RuntimeException">Indicates a runtime error.
		/// An ExecutionContext instance may be passed with information about the error.</exception>
		/// <exception cref="System.Exception">A CLR exception is passed unchanged.</exception>
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOnlinePort_Impl_73ce44b6(SequenceContext context)
		{
			// Only position 0 is part of this plan.
			int execPos = context.ExecutionPosition;

			// Must be checked!
			if (execPos < 0)
			{
				// A negative position means the sequence has not been started by the core.
				throw new ExecutionNotStartedException();
			}

			// Running is set first so a failing step never ends as Finished.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			switch (execPos)
			{
				// No work in step 0; deactivation relies on the base class.
				case 0:
				{
					break;
				}
			}

			// Context's execution position must not exceed execution plan!
			if (execPos > 0)
			{
				// A position above 0 exceeds the one-step plan.
				throw new ExecutionFinishedException();
			}

			// Reached only after step 0 at position 0.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		#endregion
	}
}
