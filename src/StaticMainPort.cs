using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypeServices;
using CoDIA.Extension.Frameworks.DataObjects.DataTypeServices.StringMethods;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataTypeServices.EnumerationMethods;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
// NAMESPACE_EXTENSIONS_BEGIN
// NAMESPACE_EXTENSIONS_END

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// STATICMAINPORT_ATTRIBUTES_BEGIN
	[RequiredServiceAttribute("t_DtmBusinessObject", "PORT_HOSTINFORMATION", "HostData", typeof(IBaseSubscriptionServer))]
	[DynamicRequiredServiceAttribute("t_DeviceModel", "PORT_PREVENTSHUTDOWN", "PreventModuleShutdown", typeof(IFunctionExecutionServer))]
	[RequiredServiceAttribute("t_FdtParameterAdapter", "PORT_BUSPARAMETER", "BusParameterData", typeof(IBaseSubscriptionServer))]
	[RequiredServiceAttribute("t_FdtParameterAdapter", "PORT_BUSPARAMETER", "BusParameterData", typeof(IDataAccessServer))]
	[RequiredServiceAttribute("t_DtmBusinessObject", "PORT_MESSAGING", "Messaging", typeof(IMessagingServer))]
	[DynamicRequiredServiceAttribute("t_CommunicationManager", "PORT_COMMUNICATIONQUEUEMANAGER", "Communication", typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))]
	[StaticMainPortAttribute]
	// STATICMAINPORT_ATTRIBUTES_END
	public class StaticMainPort : HARTDeviceModelStaticMainPortBase, IConnectionManager, IDeviceIdentificationManager
	{
		// STATICMAINPORT_HEADER_BEGIN
		private bool _lastIdentCheckFailed;

	    /// <summary>
	    /// Helper that owns the BeforeGoingOffline and AfterGoingOnline sequences. It is created
	    /// with the port, and each call hands it a new child context together with this port, so
	    /// the same instance serves every run.
	    /// </summary>
	    private Methods _Methods = new Methods();

		// STATICMAINPORT_HEADER_END

		public StaticMainPort() : base(typeof(OnlineDeviceModelDataset))
		{
			// STATICMAINPORT_CONSTRUCTOR_BEGIN
			// STATICMAINPORT_CONSTRUCTOR_END
		}

		// INITIALIZE_BEGIN
		// INITIALIZE_END
		protected override void Initialize()
		{
			// INITIALIZE_METHOD_BEGIN
			DeviceIdentificationManager = this;
			// INITIALIZE_METHOD_END
		}

		// INITIALIZESERVICESREQUEST_BEGIN
		// INITIALIZESERVICESREQUEST_END
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// INITIALIZESERVICESREQUEST_METHOD_BEGIN
			base.InitializeServicesResponse();
			// INITIALIZESERVICESREQUEST_METHOD_END
		}

		// SEQUENCE_ACTIVATEONLINESERVICES_BEGIN
[SynchronousExecutionAllowed]
private void Sequence_ActivateOnlineServices_Impl_e3a8db19(SequenceContext context)
{
   // A negative position is treated as a run that was never started through ExecuteSequence and
   // raises ExecutionNotStartedException before any state changes.
   if(context.ExecutionPosition < 0) // p5 SpecialBreakPoints
    {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
    }

    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_RUNNING; // p2 ExecutionStart

	// This sequence has no yield points, so position 0 is its only valid entry; any higher
	// position is rejected as a run that has already finished.
	if(context.ExecutionPosition > 0) // p5 SpecialBreakPoints
	{
		throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
	}

    // Nothing happens between the running and finished states, so online activation completes
    // within the same call.
    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_FINISHED; // p4 ExecutionStopped

	return;
} // Generated: Don't edit or remove this line! _e3a8db19 //

[SynchronousExecutionAllowed]
[SequenceImplementationFound()]
private void Sequence_ActivateOnlineServices_Proxy_e3a8db19(SequenceContext context)
{
    // The proxy is the function bound into the context; on every entry it forwards to the
    // implementation, which takes no sequence parameters.
    object[] sp = context.SequenceParameters;        

        Sequence_ActivateOnlineServices_Impl_e3a8db19(context);
}

/// <summary>
/// Entry for online activation: binds the proxy as the sequence function and starts the coroutine
/// with an empty parameter array.
/// </summary>
protected override void Sequence_ActivateOnlineServices(SequenceContext context)
{
    global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOnlineServices_Proxy_e3a8db19); // p12

    // A null context is accepted and replaced by a fresh one; because the parameter is a local
    // copy, the caller's own variable stays null and cannot be used to read the outcome.
    if((object)context == null) // p2 InitializeSequenceContext
    {
        context = new SequenceContext();
    }

    // A disposed context belongs to a finished run and cannot be reused; the caller must pass a
    // new context or null.
    if(context.IsDisposed())
    {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    }

    // ExecuteSequence receives only the context and the parameters, so the context is the only way
    // the coroutine reaches the proxy.
    context.ContextInformation.SequenceFunction = sequenceFunction; // p2 ContextInformation

	// Sequence Parameters
	object[] sequenceParameters = new object[] 
	    {
		}; // p2 SequenceParameters

    // The parameter array handed over here is what the proxy later reads back from
    // context.SequenceParameters.
    CoRoutine.ExecuteSequence(context, sequenceParameters);
}
// Generated: Don't edit or remove this line! _e3a8db19 //
		// SEQUENCE_ACTIVATEONLINESERVICES_END

		// SEQUENCE_DEACTIVATEONLINESERVICES_BEGIN
[SynchronousExecutionAllowed]
private void Sequence_DeactivateOnlineServices_Impl_22c35b24(SequenceContext context)
{
   // Same start-up guard as every implementation in this class: a negative position means the run
   // was not started.
   if(context.ExecutionPosition < 0) // p5 SpecialBreakPoints
    {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
    }

    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_RUNNING; // p2 ExecutionStart

	// Positions 0 and 1 are valid here: 0 starts the sequence, 1 resumes after the child sequence,
	// and anything higher has already finished.
	if(context.ExecutionPosition > 1) // p5 SpecialBreakPoints
	{
		throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
	}

	if(context.ExecutionPosition == 0)
	{
		// Starts the helper's BeforeGoingOffline in a child context of this one, passing this port
		// as its second argument.
		_Methods.Sequence_BeforeGoingOffline(context.NewChild(), this); // p6 CallSequence
		// Yield hands control to the child sequence before this one continues.
		context.Yield(); // p7 YieldForSequence

		// When WaitForResponse(1) returns true the method returns and is re-entered later at
		// position 1, which skips this block and goes straight to finishing.
		if(context.WaitForResponse(1)) // p8 Position_1
		{
			return;
		}

		// Reached only when WaitForResponse returned false, so execution carries on in this same
		// call past the yield.
		context.BreakAfterYield = true;
	}

    // Finishes whether the child sequence succeeded or not; its result is not checked here.
    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_FINISHED; // p4 ExecutionStopped

	return;
} // Generated: Don't edit or remove this line! _22c35b24 //

[SynchronousExecutionAllowed]
[SequenceImplementationFound()]
private void Sequence_DeactivateOnlineServices_Proxy_22c35b24(SequenceContext context)
{
    object[] sp = context.SequenceParameters;        

        Sequence_DeactivateOnlineServices_Impl_22c35b24(context);
}

protected override void Sequence_DeactivateOnlineServices(SequenceContext context)
{
    global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOnlineServices_Proxy_22c35b24); // p12

    if((object)context == null) // p2 InitializeSequenceContext
    {
        context = new SequenceContext();
    }

    if(context.IsDisposed())
    {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    }

    context.ContextInformation.SequenceFunction = sequenceFunction; // p2 ContextInformation

	// Sequence Parameters
	object[] sequenceParameters = new object[] 
	    {
		}; // p2 SequenceParameters

    CoRoutine.ExecuteSequence(context, sequenceParameters);
}
// Generated: Don't edit or remove this line! _22c35b24 //
		// SEQUENCE_DEACTIVATEONLINESERVICES_END

		// SEQUENCE_ACTIVATEOFFLINESERVICES_BEGIN
[SynchronousExecutionAllowed]
private void Sequence_ActivateOfflineServices_Impl_d924c361(SequenceContext context)
{
   if(context.ExecutionPosition < 0) // p5 SpecialBreakPoints
    {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
    }

    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_RUNNING; // p2 ExecutionStart

	// No yield points: position 0 runs the whole sequence and higher positions are rejected as
	// finished.
	if(context.ExecutionPosition > 0) // p5 SpecialBreakPoints
	{
		throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
	}

    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_FINISHED; // p4 ExecutionStopped

	return;
} // Generated: Don't edit or remove this line! _d924c361 //

[SynchronousExecutionAllowed]
[SequenceImplementationFound()]
private void Sequence_ActivateOfflineServices_Proxy_d924c361(SequenceContext context)
{
    object[] sp = context.SequenceParameters;        

        Sequence_ActivateOfflineServices_Impl_d924c361(context);
}

/// <summary>
/// Override entry for offline activation, prepared like the other entries, with no parameters.
/// </summary>
protected override void Sequence_ActivateOfflineServices(SequenceContext context)
{
    global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOfflineServices_Proxy_d924c361); // p12

    if((object)context == null) // p2 InitializeSequenceContext
    {
        context = new SequenceContext();
    }

    if(context.IsDisposed())
    {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    }

    context.ContextInformation.SequenceFunction = sequenceFunction; // p2 ContextInformation

	// Sequence Parameters
	object[] sequenceParameters = new object[] 
	    {
		}; // p2 SequenceParameters

    CoRoutine.ExecuteSequence(context, sequenceParameters);
}
// Generated: Don't edit or remove this line! _d924c361 //
		// SEQUENCE_ACTIVATEOFFLINESERVICES_END

		// SEQUENCE_DEACTIVATEOFFLINESERVICES_BEGIN
[SynchronousExecutionAllowed]
private void Sequence_DeactivateOfflineServices_Impl_f55a24c4(SequenceContext context)
{
   if(context.ExecutionPosition < 0) // p5 SpecialBreakPoints
    {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
    }

    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_RUNNING; // p2 ExecutionStart

	// Offline deactivation has no steps either; only position 0 is accepted.
	if(context.ExecutionPosition > 0) // p5 SpecialBreakPoints
	{
		throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
	}

    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_FINISHED; // p4 ExecutionStopped

	return;
} // Generated: Don't edit or remove this line! _f55a24c4 //

[SynchronousExecutionAllowed]
[SequenceImplementationFound()]
private void Sequence_DeactivateOfflineServices_Proxy_f55a24c4(SequenceContext context)
{
    object[] sp = context.SequenceParameters;        

        Sequence_DeactivateOfflineServices_Impl_f55a24c4(context);
}

/// <summary>
/// Override entry for offline deactivation; a null context is replaced, a disposed one is refused.
/// </summary>
protected override void Sequence_DeactivateOfflineServices(SequenceContext context)
{
    global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOfflineServices_Proxy_f55a24c4); // p12

    if((object)context == null) // p2 InitializeSequenceContext
    {
        context = new SequenceContext();
    }

    if(context.IsDisposed())
    {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    }

    context.ContextInformation.SequenceFunction = sequenceFunction; // p2 ContextInformation

	// Sequence Parameters
	object[] sequenceParameters = new object[] 
	    {
		}; // p2 SequenceParameters

    CoRoutine.ExecuteSequence(context, sequenceParameters);
}
// Generated: Don't edit or remove this line! _f55a24c4 //
		// SEQUENCE_DEACTIVATEOFFLINESERVICES_END

		// SEQUENCE_ACTIVATEMODULE_BEGIN
[SynchronousExecutionAllowed]
private void Sequence_ActivateModule_Impl_9b969c35(SequenceContext context)
{
   if(context.ExecutionPosition < 0) // p5 SpecialBreakPoints
    {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
    }

    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_RUNNING; // p2 ExecutionStart

	// Module activation has no steps; only position 0 is accepted and it finishes in one call.
	if(context.ExecutionPosition > 0) // p5 SpecialBreakPoints
	{
		throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
	}

    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_FINISHED; // p4 ExecutionStopped

	return;
} // Generated: Don't edit or remove this line! _9b969c35 //

[SynchronousExecutionAllowed]
[SequenceImplementationFound()]
private void Sequence_ActivateModule_Proxy_9b969c35(SequenceContext context)
{
    object[] sp = context.SequenceParameters;        

        Sequence_ActivateModule_Impl_9b969c35(context);
}

/// <summary>
/// Override entry for module activation; binds the proxy and starts with an empty parameter array.
/// </summary>
protected override void Sequence_ActivateModule(SequenceContext context)
{
    global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateModule_Proxy_9b969c35); // p12

    if((object)context == null) // p2 InitializeSequenceContext
    {
        context = new SequenceContext();
    }

    if(context.IsDisposed())
    {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    }

    context.ContextInformation.SequenceFunction = sequenceFunction; // p2 ContextInformation

	// Sequence Parameters
	object[] sequenceParameters = new object[] 
	    {
		}; // p2 SequenceParameters

    CoRoutine.ExecuteSequence(context, sequenceParameters);
}
// Generated: Don't edit or remove this line! _9b969c35 //
		// SEQUENCE_ACTIVATEMODULE_END

		// SEQUENCE_DEACTIVATEMODULE_BEGIN
[SynchronousExecutionAllowed]
private void Sequence_DeactivateModule_Impl_5e46d840(SequenceContext context)
{
   if(context.ExecutionPosition < 0) // p5 SpecialBreakPoints
    {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
    }

    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_RUNNING; // p2 ExecutionStart

	// Module deactivation has no steps; higher positions raise ExecutionFinishedException.
	if(context.ExecutionPosition > 0) // p5 SpecialBreakPoints
	{
		throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
	}

    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_FINISHED; // p4 ExecutionStopped

	return;
} // Generated: Don't edit or remove this line! _5e46d840 //

[SynchronousExecutionAllowed]
[SequenceImplementationFound()]
private void Sequence_DeactivateModule_Proxy_5e46d840(SequenceContext context)
{
    object[] sp = context.SequenceParameters;        

        Sequence_DeactivateModule_Impl_5e46d840(context);
}

/// <summary>
/// Override entry for module deactivation, prepared the same way as the other lifecycle sequences.
/// </summary>
protected override void Sequence_DeactivateModule(SequenceContext context)
{
    global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateModule_Proxy_5e46d840); // p12

    if((object)context == null) // p2 InitializeSequenceContext
    {
        context = new SequenceContext();
    }

    if(context.IsDisposed())
    {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    }

    context.ContextInformation.SequenceFunction = sequenceFunction; // p2 ContextInformation

	// Sequence Parameters
	object[] sequenceParameters = new object[] 
	    {
		}; // p2 SequenceParameters

    CoRoutine.ExecuteSequence(context, sequenceParameters);
}
// Generated: Don't edit or remove this line! _5e46d840 //
		// SEQUENCE_DEACTIVATEMODULE_END
		public OnlineDeviceModelDataset OnlineDeviceModel
		{
			get
			{
				// The constructor passes typeof(OnlineDeviceModelDataset) to the base, and the as
				// cast yields null when the stored dataset is missing or of another type.
				OnlineDeviceModelDataset onlineDeviceModel = base.OnlineDeviceModel as OnlineDeviceModelDataset;
				// The assertion covers both the unset case and the wrong-type case; identification
				// reads every device value through this getter.
				DbC.Assert(this, onlineDeviceModel != null, "OnlineDeviceModel not set");
				return onlineDeviceModel;
			}
		}

		/// <summary>
		/// Offline counterpart of OnlineDeviceModel, read from base.Dataset and cast to
		/// OfflineDeviceModelDataset.
		/// </summary>
		public OfflineDeviceModelDataset Dataset
		{
			get
			{
				OfflineDeviceModelDataset dataset = base.Dataset as OfflineDeviceModelDataset;
				// Tag reads through this getter, so a missing or mistyped offline dataset shows up
				// at this assertion.
				DbC.Assert(this, dataset != null, "OfflineDeviceModel Dataset not set");
				return dataset;
			}
		}

		// COPYCOMMUNICATIONSETTINGSFROMOFFLINETOONLINEDEVICEMODEL_BEGIN
		public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
		{
			// COPYCOMMUNICATIONSETTINGSFROMOFFLINETOONLINEDEVICEMODEL_METHOD_BEGIN
			base.CopyCommunicationSettingsFromOfflineToOnlineDeviceModel();
			// COPYCOMMUNICATIONSETTINGSFROMOFFLINETOONLINEDEVICEMODEL_METHOD_END
		}
		// COPYCOMMUNICATIONSETTINGSFROMOFFLINETOONLINEDEVICEMODEL_END

		// DEVICEIDENTIFICATION_BEGIN
private void Sequence_DeviceIdentification_Impl_826ae9b9(SequenceContext context, ConnectionHandle handle)
{
	// Locals are rebuilt on every entry, so values still needed after a suspend are pushed onto
	// the context before returning and popped back on resume.
	UInt16 expectedMID = default(UInt16); // !p2 StateVar
	UInt16 expectedDID = default(UInt16); // !p2 StateVar
	Byte expectedDR = default(Byte); // !p2 StateVar

   if(context.ExecutionPosition < 0) // p5 SpecialBreakPoints
    {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
    }

    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_RUNNING; // p2 ExecutionStart

	if(context.ExecutionPosition > 0) // p5 SpecialBreakPoints
	{
		// Popped in the reverse of the push order (MID, DID, DR), because the last value pushed
		// comes back first.
		expectedDR = (Byte)context.PopObject(); // !p6 RestoreStateVar
		expectedDID = (UInt16)context.PopObject(); // !p6 RestoreStateVar
		expectedMID = (UInt16)context.PopObject(); // !p6 RestoreStateVar
	}

	// Valid positions are 0 to 3: 0 starts, 1 follows the read, 2 follows the error box, and 3
	// follows the AfterGoingOnline child sequence.
	if(context.ExecutionPosition > 3) // p5 SpecialBreakPoints
	{
		throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
	}

	// Positions 0, 1 and 2 belong to the identification step; position 3 skips it and goes
	// straight to checking the child sequence's result.
	if(context.ExecutionPosition < 3)
	{
		if(context.ExecutionPosition == 2)
		{
			// Resuming after the error box lands here instead of at the failure result further
			// down, so the failure must be set again on this path.
			context.SetSequenceResult(new DeviceIdentificationFailedException()); // p25 SetSequenceResult
		}
		else
		{
			if(context.ExecutionPosition == 0)
			{
				// A device passes only when manufacturer ID and device type match exactly and its
				// transmitter revision is at least expectedDR. Example: 17, 42 and revision 3 pass
				// because 3 is at least 2, while revision 1 or device type 43 fails.
				expectedMID = 17;
				expectedDID = 42;
				expectedDR = 2;

				// Reads the five identification objects from the online model in one request;
				// their values are only compared once the response has arrived.
				ExplicitDataObjectCommunicationServer.ReadMultipleDataObjectsRequest(context.RequestIdentifier, 0, new global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[]
					{
						OnlineDeviceModel.DeviceIdentification.DeviceIdentification_manufacturer_id,
						OnlineDeviceModel.DeviceIdentification.DeviceIdentification_device_type,
						OnlineDeviceModel.DeviceIdentification.DeviceIdentification_software_revision,
						OnlineDeviceModel.DeviceIdentification.DeviceIdentification_transmitter_revision,
						OnlineDeviceModel.DeviceIdentification.DeviceIdentification_universal_revision
					});
				context.Yield(); // p13 YieldForResponse

				// While the response is pending, the state is saved and the method returns; the
				// next entry has position 1 and continues at the result check below.
				if(context.WaitForResponse(1)) // p14 Position_1
				{
					context.PushObject(expectedMID); // !p6 SaveStateVar
					context.PushObject(expectedDID); // !p6 SaveStateVar
					context.PushObject(expectedDR); // !p6 SaveStateVar
					// The handle is written back to slot 0 so the proxy can cast it from there
					// again on resume.
					context.SequenceParameters[0] = handle;
					return;
				}

				context.BreakAfterYield = true;
			}

			// A failed read ends identification with DeviceIdentificationFailedException and shows
			// no error box.
			if(!context.ExecutionResult.IsSuccessful()) // p7 Position_IfUnsuccessful
			{
				context.SetSequenceResult(new DeviceIdentificationFailedException()); // p25 SetSequenceResult
			}
			else if(OnlineDeviceModel.DeviceIdentification.DeviceIdentification_manufacturer_id.Value != expectedMID || OnlineDeviceModel.DeviceIdentification.DeviceIdentification_device_type.Value !=  expectedDID || OnlineDeviceModel.DeviceIdentification.DeviceIdentification_transmitter_revision.Value < expectedDR) // p10 If
			{
				// _lastIdentCheckFailed lives on the port across runs, so only the first of
				// consecutive mismatches shows the error box; later mismatches fail silently until
				// a successful match clears the flag.
				if (_lastIdentCheckFailed == false) // p11 if
				{
					_lastIdentCheckFailed = true; // p12 Assignment

					// The localized text is filled with the actual and expected manufacturer,
					// device type and transmitter revision, in that order; the revision is
					// labelled as a minimum, matching the less-than test.
					MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue("DeviceModelResources", "ident_check_title", "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b", @"Device ident check failed", "title of the error message box"), new LocalizedStringValue("DeviceModelResources", "ident_check_failed_manufacturer", "04e548b1-6fbf-4efd-9bd7-fd0468222490", "The connected device does not match to the current DTM.\nManufacturer ID = {0} (expected: {1})\nDevice Type = {2} (expected: {3})\nDevice Revision = {4} (min. expected: {5})", "Identification failed", OnlineDeviceModel.DeviceIdentification.DeviceIdentification_manufacturer_id.Value, expectedMID, OnlineDeviceModel.DeviceIdentification.DeviceIdentification_device_type.Value, expectedDID, OnlineDeviceModel.DeviceIdentification.DeviceIdentification_transmitter_revision.Value, expectedDR));
					context.Yield(); // p13 YieldForResponse

					// While the box is open the state is saved; on resume at position 2 the
					// failure is set by the branch above, because the failure line after this
					// block is skipped.
					if(context.WaitForResponse(2)) // p14 Position_2
					{
						context.PushObject(expectedMID); // !p6 SaveStateVar
						context.PushObject(expectedDID); // !p6 SaveStateVar
						context.PushObject(expectedDR); // !p6 SaveStateVar
						context.SequenceParameters[0] = handle;
						return;
					}

					context.BreakAfterYield = true;
				} // p15 End if (alias 1)

				// Reached when the box returned without suspending or was suppressed by the flag.
				context.SetSequenceResult(new DeviceIdentificationFailedException()); // p25 SetSequenceResult
			} // p16 End if (alias 0)
			else
			{
				// A match clears the flag so that a later mismatch shows the error box again.
				_lastIdentCheckFailed = false; // p20 Assignment
				context.SetSequenceResult(global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success); // p9 Message
			} // p17 End if (alias 0)
		}

		// Stops here, without starting AfterGoingOnline, whenever the context's execution result
		// reports failure.
		if(!context.ExecutionResult.IsSuccessful()) // p7 Position_IfUnsuccessful
		{
		    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_FINISHED; // p4 ExecutionStopped
			return;
		}

		// The helper's AfterGoingOnline sequence runs in a child context only after identification
		// got past the check above.
		_Methods.Sequence_AfterGoingOnline(context.NewChild(), this); // p6 CallSequence
		context.Yield(); // p7 YieldForSequence

		// Resume point 3: the next entry skips the whole identification block and only checks the
		// child's result.
		if(context.WaitForResponse(3)) // p8 Position_3
		{
			context.PushObject(expectedMID); // !p6 SaveStateVar
			context.PushObject(expectedDID); // !p6 SaveStateVar
			context.PushObject(expectedDR); // !p6 SaveStateVar
			context.SequenceParameters[0] = handle;
			return;
		}

		context.BreakAfterYield = true;
	}

	// A failed child sequence is reported as DeviceIdentificationFailedException carrying the
	// response code of that failed result.
	if(!context.ExecutionResult.IsSuccessful()) // p7 Position_IfUnsuccessful
	{
		context.SetSequenceResult(new DeviceIdentificationFailedException(context.ExecutionResult.Result.ResponseCode)); // p25 SetSequenceResult
	}

    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_FINISHED; // p4 ExecutionStopped

	return;
} // Generated: Don't edit or remove this line! _826ae9b9 //

		[SequenceImplementationFound()]
		private void Sequence_DeviceIdentification_Proxy_826ae9b9(SequenceContext context)
		{
		    // Slot 0 holds the connection handle passed to the entry method or written back before
		    // each suspend.
		    object[] sequenceParameters = context.SequenceParameters;
			// The cast fails if slot 0 holds anything other than a ConnectionHandle.
			Sequence_DeviceIdentification_Impl_826ae9b9(context, (ConnectionHandle) sequenceParameters[0]);
		}

		/// <summary>
		/// Starts identification for the given connection; the handle travels as the only sequence
		/// parameter.
		/// </summary>
		public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeviceIdentification_Proxy_826ae9b9); // p12
		
			if((object)context == null) // p2 InitializeSequenceContext
			{
				context = new SequenceContext();
			}
		
			if(context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
		
			context.ContextInformation.SequenceFunction = sequenceFunction; // p2 ContextInformation

			// Sequence Parameters
			object[] sequenceParameters = new object[] 
			    {
					handle
				}; // p2 SequenceParameters
			
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}
		// DEVICEIDENTIFICATION_END

		// SEQUENCE_ISDEVICEDATACHANGED_BEGIN
[SynchronousExecutionAllowed]
private void Sequence_IsDeviceDataChanged_Impl_54ecab98(SequenceContext context)
{
   if(context.ExecutionPosition < 0) // p5 SpecialBreakPoints
    {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
    }

    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_RUNNING; // p2 ExecutionStart

	if(context.ExecutionPosition > 0) // p5 SpecialBreakPoints
	{
		throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
	}

	// Reports success together with false, without reading anything from the device.
	context.SetSequenceResult(global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success, false); // p9 Message

    context.ExecutionState = SequenceContext.SequenceExecutionState.SEQUENCE_FINISHED; // p4 ExecutionStopped

	return;
} // Generated: Don't edit or remove this line! _54ecab98 //

[SynchronousExecutionAllowed]
[SequenceImplementationFound()]
private void Sequence_IsDeviceDataChanged_Proxy_54ecab98(SequenceContext context)
{
    object[] sp = context.SequenceParameters;        

        Sequence_IsDeviceDataChanged_Impl_54ecab98(context);
}

/// <summary>
/// Override entry for the data-changed query; the answer is read from the context's result once the
/// sequence finishes.
/// </summary>
protected override void Sequence_IsDeviceDataChanged(SequenceContext context)
{
    global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_IsDeviceDataChanged_Proxy_54ecab98); // p12

    if((object)context == null) // p2 InitializeSequenceContext
    {
        context = new SequenceContext();
    }

    if(context.IsDisposed())
    {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    }

    context.ContextInformation.SequenceFunction = sequenceFunction; // p2 ContextInformation

	// Sequence Parameters
	object[] sequenceParameters = new object[] 
	    {
		}; // p2 SequenceParameters

    CoRoutine.ExecuteSequence(context, sequenceParameters);
}
// Generated: Don't edit or remove this line! _54ecab98 //
		// SEQUENCE_ISDEVICEDATACHANGED_END

		// DEVICE-IDENTIFICATION STATE (use Tag and Description for navigation)_BEGIN
		public override StringDataObject Tag
		{
			get
			{
				// Looks up the tag by its path in the offline tree; the as cast gives null when
				// the object found is not a StringDataObject.
				return Dataset.ToplevelTreenode.FindDataObject("Parameters.HO_LongTag_1") as StringDataObject;
			}
		}
		// DEVICE-IDENTIFICATION STATE_END

		// FUNCTIONS FROM TOOL_BEGIN
		// FUNCTIONS FROM TOOL_END

		// EXECUTEDEVICEDEFINEDCOMMAND_BEGIN
		// EXECUTEDEVICEDEFINEDCOMMAND_END

		// SEQUENCES_BEGIN
		// SEQUENCES_END
	}
}
