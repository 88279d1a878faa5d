/*
 * Runs a device's upload and download handshakes as resumable sequences. Each Sequence_X entry
 * point wraps a Proxy in a SequenceFunction and hands it to CoRoutine.ExecuteSequence. The Proxy
 * unpacks SequenceParameters and calls the Impl, which switches on ExecutionPosition, issues one
 * request per case, yields, and then either returns to wait or jumps straight to the next case.
 * Before returning to wait, an Impl pushes its locals onto the context and writes its arguments
 * back into SequenceParameters, then pops the locals in reverse order when it is re-entered. The
 * pre/post upload and download sequences run the small helper sequences through context.NewChild()
 * and judge each step by context.ExecutionResult. Shared state passes through instance fields:
 * Sequence_Sync_UDLStatus mirrors the status into _lastUDLStatus and the offline dataset, and the
 * three read helpers copy the delay, locking state and serial number.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Compound;
using CoDIA.Services;
using CoDIA.Services.Application;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.Messaging;
using CoDIA.Services.Application.Alarms;
using CoDIA.Services.Application.ApplicationFramework;
using CoDIA.Services.Application.Simulation;
using CoDIA.Services.Application.ServiceHandling;
using CoDIA.Services.Application.SystemMode;
using CoDIA.Services.Application.ProgressIndication;
using CoDIA.Services.Application.InteractionHandling;
using CoDIA.Services.Application.Storage;
using CoDIA.Services.Application.EventService;
using CoDIA.Services.Application.CodiaData;
using CoDIA.Services.Application.Persistence;
using CoDIA.Services.Application.Validation;
using CoDIA.Services.Application.LocalizationService;
using CoDIA.Services.Application.OperatingMode;
using CoDIA.Services.Implementation.Clients;
using CoDIA.Services.Implementation.Clients.Application;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Summary description for Methods.
  /// </summary>
  public class Methods : MethodsBase
  {
//CoDIA Method Helper Methods Begin
//CoDIA Method Helper Methods End
//CoDIA Method Sequences Begin
    [SynchronousExecutionAllowed]
    void Sequence_AfterGoingOnline_Impl_51535ecc(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, StaticMainPort port)
    {
      // Each Impl opens with this guard, so a context whose position is negative is rejected
      // before any local is restored or any state is changed; positions 0 and up pick a case in
      // the switch.
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      // Running is set on every entry, whether this is the first run or a resume; only the last
      // case of the switch sets Finished.
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      switch(context.ExecutionPosition)
      {
        // Any position that has no case lands here, for example position 2 in this method, so
        // re-entering a sequence that has already passed its last case throws instead of repeating
        // work.
        default:
          throw new ExecutionFinishedException();
				
        // The read goes through the port's explicit data-object communication server, which needs
        // the port cast to DeviceModelStaticMainPortBase, and it asks for the single object
        // STD_UserLevel_1. Case 1 does not examine the response; it only finishes.
        case 0:
          ((global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelStaticMainPortBase)port).ExplicitDataObjectCommunicationServer.ReadMultipleDataObjectsRequest(context.RequestIdentifier, 0, new global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[]{port.OnlineDeviceModel.Parameters.STD_UserLevel_1});
          // Yield followed by WaitForResponse(n) is the suspension pattern used throughout. If
          // WaitForResponse returns true, break leaves the switch, the state-saving code after it
          // runs, and the next entry resumes at case n. If it returns false, BreakAfterYield is
          // set and goto case n continues in the same call.
          context.Yield();
          if (context.WaitForResponse(1))
            break;
          context.BreakAfterYield = true;
          goto case 1;
				
        case 1:
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }

      // Reached only through a break while waiting. The port is written back so the Proxy can cast
      // parameters[0] again when the sequence resumes.
      context.SequenceParameters[0] = port;
    }
    
    /// <summary>
    /// A Proxy adapts the SequenceFunction signature, which takes only the context, to the Impl
    /// signature. The indices it reads must match the order of the array that the public entry
    /// builds and the order the Impl writes back.
    /// </summary>
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    void Sequence_AfterGoingOnline_Proxy_51535ecc(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] parameters;
      parameters = context.SequenceParameters;
      Sequence_AfterGoingOnline_Impl_51535ecc(context, ((StaticMainPort)(parameters[0])));
    }

    /// <summary>
    /// Starts the sequence. A null context is replaced by a new one. A context that reports
    /// IsDisposed throws ObjectDisposedException, so a finished context cannot be reused. The Proxy
    /// delegate is then attached to the context, and ExecuteSequence is given the argument array.
    /// </summary>
    public void Sequence_AfterGoingOnline(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, StaticMainPort port)
    {
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_AfterGoingOnline_Proxy_51535ecc);
      // Because the new context stays local, a caller that passes null has no reference afterwards
      // to the context it can inspect.
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
          throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      // The position of port in this array is index 0 for both the Proxy's read and the Impl's
      // write-back.
      object[] parameters = new object[]{port};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
    }


    /// <summary>
    /// Has only case 0, so this sequence finishes in its first call without sending any request;
    /// any re-entry at a later position throws in the default case.
    /// </summary>
    [SynchronousExecutionAllowed]
    void Sequence_BeforeGoingOffline_Impl_93e70c4d(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, StaticMainPort port)
    {
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      switch(context.ExecutionPosition)
      {
        default:
          throw new ExecutionFinishedException();
				
        case 0:
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }

    }
    
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    void Sequence_BeforeGoingOffline_Proxy_93e70c4d(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] parameters;
      parameters = context.SequenceParameters;
      Sequence_BeforeGoingOffline_Impl_93e70c4d(context, ((StaticMainPort)(parameters[0])));
    }

    public void Sequence_BeforeGoingOffline(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, StaticMainPort port)
    {
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_BeforeGoingOffline_Proxy_93e70c4d);
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
          throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[]{port};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
    }


    [SynchronousExecutionAllowed]
    void Sequence_PreUploadFromDevice_Impl_e5a69911(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, UploadDownloadPort port)
    {
      // The locals start at their defaults for the first run (position 0); on a resume the block
      // below replaces them with the values saved on the context.
      global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] request_ENPSerialIdentNumber = default(global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]);
      global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] request_ElectronicModuleReplacement = default(global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]);
      global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] request_OfflinePreselectionMode = default(global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]);
      ushort local_UDLStatus = default(ushort);
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      // The pops mirror the pushes at the end in reverse order: local_UDLStatus is pushed last and
      // popped first. A new local needs a push and a pop placed at matching depth, or the casts
      // fail or read the wrong value.
      if (context.ExecutionPosition != 0)
      {
        local_UDLStatus = (ushort)context.PopObject();
        request_OfflinePreselectionMode = (global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
        request_ElectronicModuleReplacement = (global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
        request_ENPSerialIdentNumber = (global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
      }
      switch(context.ExecutionPosition)
      {
        default:
          throw new ExecutionFinishedException();
				
        case 0:
          // The status read is done first so that case 4 can branch on _lastUDLStatus, which that
          // child sequence fills in.
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(1))
            break;
          context.BreakAfterYield = true;
          goto case 1;

        case 1:
          // Cases 1 to 3 each write one parameter only if the previous step succeeded. A skipped
          // write issues no new request, so the same failed ExecutionResult is checked again in
          // the next case. For example, a failed status read in case 0 skips all three writes, and
          // case 4 then routes to case 9.
          if (context.ExecutionResult.Result.IsSuccessful())
          {
          // Writes 0x8172 into OfflineConfiguration_SelectionOk_Local through the online data
          // access server. The request local is kept on the context so that it survives the wait.
          request_ENPSerialIdentNumber = new global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]{new global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Parameters.OfflineConfiguration_SelectionOk_Local"), 0, new global::CoDIA.BasicDataTypes.U16Value(0x8172))};
          DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier,request_ENPSerialIdentNumber);
          context.Yield();
          if (context.WaitForResponse(2))
            break;
          context.BreakAfterYield = true;
          }
          
          // This jump serves two cases: a write that was skipped, and a write that completed
          // without waiting. Case 2 then judges whichever result is current.
          goto case 2;

        case 2:
          if (context.ExecutionResult.Result.IsSuccessful())
          {
          // The same value, 0x8172, now goes into Local_OfflineSelectionOk_1, again through the
          // online server.
          request_ElectronicModuleReplacement = new global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]{new global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Parameters.Local_OfflineSelectionOk_1"), 0, new global::CoDIA.BasicDataTypes.U16Value(0x8172))};
          DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier,request_ElectronicModuleReplacement);
          context.Yield();
          if (context.WaitForResponse(3))
            break;
          context.BreakAfterYield = true;
          }
          
          goto case 3;

        case 3:
          if (context.ExecutionResult.Result.IsSuccessful())
          {
          // The third write puts 0x0F70 into Local_OfflinePreselectionMode_1.
          request_OfflinePreselectionMode = new global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]{new global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Parameters.Local_OfflinePreselectionMode_1"), 0, new global::CoDIA.BasicDataTypes.U16Value(0x0F70))};
          DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier,request_OfflinePreselectionMode);
          context.Yield();
          if (context.WaitForResponse(4))
            break;
          context.BreakAfterYield = true;
          }
          
          goto case 4;

        case 4:
          // A failure in the status read or in any of the three writes ends the sequence at case 9
          // without writing an operation code.
          if (!context.ExecutionResult.Result.IsSuccessful())
          {
          goto case 9;
          }
          
          // The branch uses the status stored by the case-0 read. The writes in cases 1 to 3 do
          // not refresh it.
          local_UDLStatus = _lastUDLStatus;
          // For status 0x8063 the path is: write code 0x82B6, show a message (case 5), write code
          // 0x815C (case 6), pass through case 7, then resync in case 8.
          if (local_UDLStatus == 0x8063)
          {
          Sequence_Set_UDLOperationCode(context.NewChild(), 0x82B6);
          context.Yield();
          if (context.WaitForResponse(5))
            break;
          context.BreakAfterYield = true;
          goto case 5;
          }
          
          // For these four status values the sequence writes code 0x815C directly and then resyncs
          // the status in case 8.
          if (local_UDLStatus == 0x8060 || local_UDLStatus == 0x8061 || local_UDLStatus == 0x8062 || local_UDLStatus == 0x8157)
          {
          Sequence_Set_UDLOperationCode(context.NewChild(), 0x815C);
          context.Yield();
          if (context.WaitForResponse(8))
            break;
          context.BreakAfterYield = true;
          goto case 8;
          }
          
          // For 0x805F and 0x8158 the sequence logs, stores a CoDIAException as the sequence
          // result and writes no code. Case 8 still runs and checks context.ExecutionResult, not
          // the value passed to SetSequenceResult.
          if (local_UDLStatus == 0x805F)
          {
          Log.Error(this,"Cannot start upload because UploadDownload status of device reports: Download active");
          context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download active"),new object[]{});
          }
          else if (local_UDLStatus == 0x8158)
          {
          Log.Error(this,"Cannot start upload because UploadDownload status of device reports: Download verification active");
          context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download verification active"),new object[]{});
          }
          
          // Any other status, for example the field's initial 0, also reaches case 8 with no code
          // written and no error result set.
          goto case 8;

        // The same localized string is passed as both arguments of the message request. The
        // response to the message is not checked: case 6 writes the next code regardless.
        case 5:
          { LocalizedStringValue localizedMessage0 = new LocalizedStringValue("DeviceModelResources", "DownloadStatusConfirmed", "aca3d296-d759-c4a8-a094-947868093b47", "Last download status confirmed", "Last Download state confirmed");
          MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, localizedMessage0, localizedMessage0); 
          }
          context.Yield();
          if (context.WaitForResponse(6))
            break;
          context.BreakAfterYield = true;
          goto case 6;

        case 6:
          Sequence_Set_UDLOperationCode(context.NewChild(), 0x815C);
          context.Yield();
          if (context.WaitForResponse(7))
            break;
          context.BreakAfterYield = true;
          goto case 7;

        case 7:
          goto case 8;

        case 8:
          // The status is read again only when the last step succeeded. If it did not,
          // _lastUDLStatus keeps the value from case 0.
          if (context.ExecutionResult.Result.IsSuccessful())
          {
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(9))
            break;
          context.BreakAfterYield = true;
          }
          
          goto case 9;

        case 9:
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }

      // The push order is the reverse of the pops at the top of the method. The port goes back
      // into slot 0 for the Proxy.
      context.PushObject(request_ENPSerialIdentNumber);
      context.PushObject(request_ElectronicModuleReplacement);
      context.PushObject(request_OfflinePreselectionMode);
      context.PushObject(local_UDLStatus);
      context.SequenceParameters[0] = port;
    }
    
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    void Sequence_PreUploadFromDevice_Proxy_e5a69911(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] parameters;
      parameters = context.SequenceParameters;
      Sequence_PreUploadFromDevice_Impl_e5a69911(context, ((UploadDownloadPort)(parameters[0])));
    }

    public void Sequence_PreUploadFromDevice(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, UploadDownloadPort port)
    {
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PreUploadFromDevice_Proxy_e5a69911);
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
          throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[]{port};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
    }


    /// <summary>
    /// Records the first failing response code in resultCode and reports it at the end. When every
    /// step succeeds it reports CoDIAException.Success. The two flags decide whether the offline
    /// selection value is reset.
    /// </summary>
    [SynchronousExecutionAllowed]
    void Sequence_PostUploadFromDevice_Impl_99c3a2ca(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, UploadDownloadPort port, bool upload_canceled, bool upload_successful)
    {
      // resultCode is pushed first, so it is popped last. Its value carries over between cases, so
      // it must be saved across every wait.
      global::CoDIA.Infrastructure.Exceptions.CoDIAException resultCode = default(global::CoDIA.Infrastructure.Exceptions.CoDIAException);
      global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] request = default(global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]);
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      if (context.ExecutionPosition != 0)
      {
        request = (global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
        resultCode = (global::CoDIA.Infrastructure.Exceptions.CoDIAException)context.PopObject();
      }
      switch(context.ExecutionPosition)
      {
        default:
          throw new ExecutionFinishedException();
				
        case 0:
          // resultCode is set to Success only at position 0. Later cases compare against Success
          // so that an earlier failure is not overwritten.
          resultCode = CoDIAException.Success;
          Sequence_Set_UDLOperationCode(context.NewChild(), 0x815A);
          context.Yield();
          if (context.WaitForResponse(1))
            break;
          context.BreakAfterYield = true;
          goto case 1;

        case 1:
          // This sequence tests ResponseCode.IsSuccess rather than Result.IsSuccessful, because it
          // needs the code itself to store in resultCode.
          if (!context.ExecutionResult.Result.ResponseCode.IsSuccess())
          {
          resultCode = context.ExecutionResult.Result.ResponseCode;
          }
          
          // If the upload was not canceled and succeeded, the reset write is skipped. Case 2 then
          // re-checks the result of the code write, and the resultCode == Success guard keeps it
          // from being recorded twice. Otherwise, for example when upload_canceled is true, 0x80D3
          // is written.
          if (!upload_canceled && upload_successful)
            goto case 2;
          
          request = new global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]{new global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Parameters.OfflineConfiguration_SelectionOk_Local"), 0, new global::CoDIA.BasicDataTypes.U16Value(0x80D3))};
          // Unlike the other writes in this class, this one uses DataAccessServerOffline.
          DataAccessServerOffline.WriteDataObjectsRequest(context.RequestIdentifier,request);
          context.Yield();
          if (context.WaitForResponse(2))
            break;
          context.BreakAfterYield = true;
          goto case 2;

        case 2:
          // This keeps the first failure. Trace: the code write succeeds, the upload was canceled,
          // the reset write fails with code A, and the status read fails with code B; resultCode
          // is A after case 2 and stays A in case 3.
          if (!context.ExecutionResult.Result.ResponseCode.IsSuccess() && resultCode == CoDIAException.Success)
          {
          resultCode = context.ExecutionResult.Result.ResponseCode;
          }
          
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(3))
            break;
          context.BreakAfterYield = true;
          goto case 3;

        case 3:
          if (!context.ExecutionResult.Result.ResponseCode.IsSuccess() && resultCode == CoDIAException.Success)
          {
          resultCode = context.ExecutionResult.Result.ResponseCode;
          }
          
          // The result is set on every path through this sequence, including Success when nothing
          // failed, before the state becomes Finished.
          context.SetSequenceResult(resultCode,new object[]{});
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
  
          return;
      }

      context.PushObject(resultCode);
      context.PushObject(request);
      context.SequenceParameters[0] = port;
      context.SequenceParameters[1] = upload_canceled;
      context.SequenceParameters[2] = upload_successful;
    }
    
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    void Sequence_PostUploadFromDevice_Proxy_99c3a2ca(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] parameters;
      parameters = context.SequenceParameters;
      Sequence_PostUploadFromDevice_Impl_99c3a2ca(context, ((UploadDownloadPort)(parameters[0])), ((bool)(parameters[1])), ((bool)(parameters[2])));
    }

    public void Sequence_PostUploadFromDevice(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, UploadDownloadPort port, bool upload_canceled, bool upload_successful)
    {
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PostUploadFromDevice_Proxy_99c3a2ca);
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
          throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[]{port, upload_canceled, upload_successful};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
    }


    /// <summary>
    /// Before a download it reads the verification delay, the locking state and the serial number.
    /// If the device is locked it stops with an error. Otherwise it reads the status and writes a
    /// code chosen from DownloadMode and that status. When the module-replacement value is set, it
    /// also writes the serial number. It ends with a status resync and a final check.
    /// </summary>
    [SynchronousExecutionAllowed]
    void Sequence_PreDownloadToDevice_Impl_6e19b7ef(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, UploadDownloadPort port)
    {
      // Both locals are saved across waits because the code chosen in case 5 is written in case 6,
      // which may run in a later call.
      ushort opcode = default(ushort);
      ushort result = default(ushort);
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      if (context.ExecutionPosition != 0)
      {
        result = (ushort)context.PopObject();
        opcode = (ushort)context.PopObject();
      }
      switch(context.ExecutionPosition)
      {
        default:
          throw new ExecutionFinishedException();
				
        case 0:
          // This reads STD_UDLVerificationDelay_1 into UDL_VERI_DELAY. On failure the sequence
          // jumps to case 10, where the failed ExecutionResult skips the mode check, so it
          // finishes without setting a result of its own.
          Sequence_Read_UDL_Veri_Delay(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(1))
            break;
          context.BreakAfterYield = true;
          goto case 1;

        case 1:
          if (!context.ExecutionResult.Result.IsSuccessful())
          {
          goto case 10;
          }
          
          // If the locking-state read fails, the sequence goes to case 3. That case's success test
          // then fails, so the serial comparison is skipped, but the LOCKING_STATE test still runs
          // on the value the reader copied.
          Sequence_Read_STD_LockingState_1(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(2))
            break;
          context.BreakAfterYield = true;
          goto case 2;

        case 2:
          if (!context.ExecutionResult.Result.IsSuccessful())
          {
          goto case 3;
          }
          
          // The serial number read fills SERIEN_NR, which case 3 compares against the offline
          // dataset.
          Sequence_Read_SerialNr(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(3))
            break;
          context.BreakAfterYield = true;
          goto case 3;

        case 3:
          // This runs only after a successful serial read. If SERIEN_NR equals the offline
          // STD_ENPDeviceSerialNumber_1 string, SerienNrParameter becomes 0x8172; any difference,
          // including case or an empty device value, gives 0x80D3.
          if (context.ExecutionResult.Result.IsSuccessful())
          {
          if(SERIEN_NR.Equals(((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_ENPDeviceSerialNumber_1).Value))
          {
          ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.SerienNrParameter).Value = (ushort)(0x8172);
          }
          else
          {
          ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.SerienNrParameter).Value = (ushort)(0x80D3);
          }
          
          }
          
          // Any nonzero LOCKING_STATE shows the locked message and continues at case 4. Zero reads
          // the status and continues at case 5.
          if (LOCKING_STATE != 0)
          {
          { LocalizedStringValue localizedMessage1 = new LocalizedStringValue("DeviceModelResources", "DownloadNotPossibleDeviceLocked", "ebe8180b-d14d-caa4-728c-a57dab6982c9", "Download is not possible. Device is locked.", "Download is not possible. Check Locking state");
          MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, localizedMessage1, localizedMessage1); 
          }
          context.Yield();
          if (context.WaitForResponse(4))
            break;
          context.BreakAfterYield = true;
          goto case 4;
          }
          
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(5))
            break;
          context.BreakAfterYield = true;
          goto case 5;

        case 4:
          // Case 9 then tests the message response in ExecutionResult, not this error, so a status
          // resync can still run after the locked error.
          context.SetSequenceResult(new CoDIAException("Download is not possible. Device is locked."),new object[]{});
          goto case 9;

        case 5:
          // If the status read fails, the sequence goes to case 9 with a failed result, and both
          // case 9 and case 10 skip their work.
          if (!context.ExecutionResult.Result.IsSuccessful())
          {
          goto case 9;
          }
          
          // The code is chosen before the status is examined. DownloadMode 0 gives 0x8064; any
          // other byte, such as 1 or 2, gives 0x8292.
          if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.DownloadMode).Value==(byte)0x00)
          {
          opcode = (ushort)(0x8064);
          }
          else
          {
          opcode = (ushort)(0x8292);
          }
          
          result = _lastUDLStatus;
          // For status 0x815B the sequence first writes 0x815A, and case 6 writes the chosen code
          // only if that write succeeded.
          if (result == 0x815B)
          {
          Sequence_Set_UDLOperationCode(context.NewChild(), 0x815A);
          context.Yield();
          if (context.WaitForResponse(6))
            break;
          context.BreakAfterYield = true;
          goto case 6;
          }
          
          // The range 0x8060 to 0x8063 is inclusive, and 0x8157 is added. Example: status 0x8061
          // with DownloadMode 0 writes 0x8064 and then goes to case 8.
          if ((result >= 0x8060 && result <= 0x8063) || result == 0x8157)
          {
          Sequence_Set_UDLOperationCode(context.NewChild(),opcode);
          context.Yield();
          if (context.WaitForResponse(8))
            break;
          context.BreakAfterYield = true;
          goto case 8;
          }
          
          // Status 0x8158 stores an error and writes nothing. Other values, such as 0x805F, reach
          // case 9 without writing a code or storing a result.
          if (result == 0x8158)
          {
          context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download verification active"),new object[]{});
          }
          
          goto case 9;

        case 6:
          // If the 0x815A write failed, the chosen code is not written, and the failed result
          // passes through cases 7 and 9, so no resync follows.
          if (context.ExecutionResult.Result.ResponseCode.IsSuccess())
          {
          Sequence_Set_UDLOperationCode(context.NewChild(),opcode);
          context.Yield();
          if (context.WaitForResponse(7))
            break;
          context.BreakAfterYield = true;
          }
          
          goto case 7;

        case 7:
          goto case 9;

        case 8:
          // Reads the online dataset's Local_ElectronicModuleReplacement_1. When it equals 0x8172,
          // the offline serial number is written to the device. The code write in case 8 is not
          // checked first.
          if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(OnlineDataset as OnlineDeviceModelDatasetSession).Parameters.Local_ElectronicModuleReplacement_1).Value == (ushort)(0x8172))
          {
          Sequence_Set_ENPDeviceSerialNumber(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(9))
            break;
          context.BreakAfterYield = true;
          }
          
          goto case 9;

        case 9:
          // The final status read happens only when the preceding step succeeded, which keeps
          // _lastUDLStatus and the offline mirror unchanged after a failure.
          if (context.ExecutionResult.Result.IsSuccessful())
          {
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(10))
            break;
          context.BreakAfterYield = true;
          }
          
          goto case 10;

        case 10:
          // For DownloadMode 0 or 1, an offline STD_UDLStatus_1 of 0x8060 becomes an error result.
          // That value is the one mirrored by the most recent successful status read.
          if (context.ExecutionResult.Result.IsSuccessful())
          {
          if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.DownloadMode).Value == (byte)0x00) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.DownloadMode).Value == (byte)0x01))
          {
          if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_UDLStatus_1).Value == (ushort)(0x8060))
          {
          context.SetSequenceResult(new CoDIAException("Cannot set download mode. Device reports error."),new object[]{});
          }
          
          }
          
          }
          
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }

      // The push order opcode, then result, matches the pops result, then opcode, at the top of
      // the method.
      context.PushObject(opcode);
      context.PushObject(result);
      context.SequenceParameters[0] = port;
    }
    
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    void Sequence_PreDownloadToDevice_Proxy_6e19b7ef(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] parameters;
      parameters = context.SequenceParameters;
      Sequence_PreDownloadToDevice_Impl_6e19b7ef(context, ((UploadDownloadPort)(parameters[0])));
    }

    public void Sequence_PreDownloadToDevice(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, UploadDownloadPort port)
    {
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PreDownloadToDevice_Proxy_6e19b7ef);
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
          throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[]{port};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
    }


    /// <summary>
    /// After a download it reads the status. For DownloadMode 0 or 1 it writes code 0x815A, waits
    /// out the verification delay, reconnects and reads the status again. It reports the reconnect
    /// outcome, or an error for status 0x8060. Other modes finish at once with no result set.
    /// </summary>
    [SynchronousExecutionAllowed]
    void Sequence_PostDownloadToDevice_Impl_539504a3(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, UploadDownloadPort port, bool download_canceled, bool download_successful)
    {
      // resultCode is the only local that must survive a wait. The two flags are carried in
      // SequenceParameters like the port.
      global::CoDIA.Infrastructure.Exceptions.CoDIAException resultCode = default(global::CoDIA.Infrastructure.Exceptions.CoDIAException);
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      if (context.ExecutionPosition != 0)
      {
        resultCode = (global::CoDIA.Infrastructure.Exceptions.CoDIAException)context.PopObject();
      }
      switch(context.ExecutionPosition)
      {
        default:
          throw new ExecutionFinishedException();
				
        case 0:
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(1))
            break;
          context.BreakAfterYield = true;
          goto case 1;

        case 1:
          // DownloadMode values other than 0 and 1 skip straight to case 6 and finish.
          if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.DownloadMode).Value==(byte)0x00 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.DownloadMode).Value==(byte)0x01)
          {
          Sequence_Set_UDLOperationCode(context.NewChild(), 0x815A);
          context.Yield();
          if (context.WaitForResponse(2))
            break;
          context.BreakAfterYield = true;
          goto case 2;
          }
          
          goto case 6;

        case 2:
          // A successful 0x815A write sets the offline STD_UDLStatus_1 mirror to 0x8158 before
          // waiting. A failure jumps to case 4, which records that failed response.
          if (context.ExecutionResult.Result.IsSuccessful())
          {
          ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_UDLStatus_1).Value = (ushort)(0x8158);
          // The wait length is 1000 times UDL_VERI_DELAY, which the field's comment gives in
          // seconds. The default 30 gives 30000. The product is computed as an int, so even 65535
          // gives 65,535,000 without overflow. This sequence does not read the delay itself; it
          // uses the last value read by the pre-download sequence, or 30.
          Sequence_GenerateProgressWaitForDevice(context.NewChild(), 1000*UDL_VERI_DELAY);
          context.Yield();
          if (context.WaitForResponse(3))
            break;
          context.BreakAfterYield = true;
          goto case 3;
          }
          
          goto case 4;

        case 3:
          // The reconnect is handed the reference to STD_UDLStatus_1, the same parameter the
          // status reader uses.
          Sequence_ReconnectAfterDeviceReset(context.NewChild(),new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Parameters.STD_UDLStatus_1"));
          context.Yield();
          if (context.WaitForResponse(4))
            break;
          context.BreakAfterYield = true;
          goto case 4;

        case 4:
          // This is the reconnect's response code, or the failed 0x815A write's code when case 2
          // jumped here.
          resultCode = context.ExecutionResult.Result.ResponseCode;
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(5))
            break;
          context.BreakAfterYield = true;
          goto case 5;

        case 5:
          // The result is set to resultCode first and may then be replaced. If the resync just
          // before this failed, the mirror still holds the value set earlier, for example 0x8158
          // from case 2, and neither test matches.
          context.SetSequenceResult(resultCode,new object[]{});
          if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_UDLStatus_1).Value==(ushort)(0x8060))
          {
          context.SetSequenceResult(new CoDIAException("Download failed: device reports errors"),new object[]{});
          }
          
          else if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_UDLStatus_1).Value==(ushort)(0x8063))
          {
          // Status 0x8063 triggers a write of code 0x82B6. Its response is not checked, and the
          // sequence finishes in case 6.
          Sequence_Set_UDLOperationCode(context.NewChild(), 0x82B6);
          context.Yield();
          if (context.WaitForResponse(6))
            break;
          context.BreakAfterYield = true;
          }
          
          goto case 6;
          
        case 6:
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }

      context.PushObject(resultCode);
      context.SequenceParameters[0] = port;
      context.SequenceParameters[1] = download_canceled;
      context.SequenceParameters[2] = download_successful;
    }
    
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    void Sequence_PostDownloadToDevice_Proxy_539504a3(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] parameters;
      parameters = context.SequenceParameters;
      Sequence_PostDownloadToDevice_Impl_539504a3(context, ((UploadDownloadPort)(parameters[0])), ((bool)(parameters[1])), ((bool)(parameters[2])));
    }

    public void Sequence_PostDownloadToDevice(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, UploadDownloadPort port, bool download_canceled, bool download_successful)
    {
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PostDownloadToDevice_Proxy_539504a3);
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
          throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[]{port, download_canceled, download_successful};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
    }


    /// <summary>
    /// Reads STD_UDLStatus_1 from the device and, on success, stores the value both in the offline
    /// dataset and in _lastUDLStatus. The calling sequences read those after this child finishes.
    /// On failure it only logs, leaving both as they were.
    /// </summary>
    [SynchronousExecutionAllowed]
    void Sequence_Sync_UDLStatus_Impl_8abf7e90(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached dataServer = default(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached);
      global::CoDIA.Services.Application.DataAccess.DataReference[] dataReference = default(global::CoDIA.Services.Application.DataAccess.DataReference[]);
      global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse data = default(global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse);
      global::CoDIA.BasicDataTypes.U16Value local_Value = default(global::CoDIA.BasicDataTypes.U16Value);
      object[] local_Objects = default(object[]);
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      if (context.ExecutionPosition != 0)
      {
        local_Objects = (object[])context.PopObject();
        local_Value = (global::CoDIA.BasicDataTypes.U16Value)context.PopObject();
        data = (global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
        dataReference = (global::CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
        // The pops run in reverse of the five pushes at the end of the method.
        dataServer = (global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached)context.PopObject();
      }
      switch(context.ExecutionPosition)
      {
        default:
          throw new ExecutionFinishedException();
				
        case 0:
		  // The as cast returns null when the online server does not implement
		  // IDataAccessServerCached, and the call below needs that interface for
		  // ReadDataObjectsRequestDirect.
		  dataServer = DataAccessServerOnline as global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached;
          dataReference = new global::CoDIA.Services.Application.DataAccess.DataReference[]{new global::CoDIA.Services.Application.DataAccess.DataReference(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Parameters.STD_UDLStatus_1"), 0)};
          dataServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataReference);
          context.Yield();
          if (context.WaitForResponse(1))
            break;
          context.BreakAfterYield = true;
          goto case 1;

        case 1:
          if (context.ExecutionResult.Result.IsSuccessful())
          {
          // The response is decoded and then checked with DbC. It must be non-null, it must carry
          // exactly one data object, and that object's Value must be a U16Value. For example, a
          // response carrying two objects fails the "no correct response" requirement.
          data = global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
          DbC.RequireParameterNotNull(this,data);
          local_Objects = data.DataObjects;
          DbC.RequireParameterNotNull(this,local_Objects);
          DbC.Require(this, data.DataObjects.Length == 1, "no correct response");
          local_Value = ((DataContainer)(data.DataObjects[0])).Value as U16Value;
          DbC.RequireParameterNotNull(this,local_Value);
          ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_UDLStatus_1).Value = local_Value.Value;
          // The offline mirror and _lastUDLStatus are updated together, so the status branches and
          // the offline 0x8060 and 0x8063 checks see the same value.
          _lastUDLStatus = local_Value.Value;
          }
          
          else
          {
          // A failed read logs the response code and ends without SetSequenceResult. Callers
          // detect the failure through their own context.ExecutionResult check.
          Log.Error(this,"Could not read the UDLStatus", context.ExecutionResult.Result.ResponseCode);
          }
          
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }

      context.PushObject(dataServer);
      context.PushObject(dataReference);
      context.PushObject(data);
      context.PushObject(local_Value);
      context.PushObject(local_Objects);
    }
    
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    void Sequence_Sync_UDLStatus_Proxy_8abf7e90(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] parameters;
      parameters = context.SequenceParameters;
      Sequence_Sync_UDLStatus_Impl_8abf7e90(context);
    }

    void Sequence_Sync_UDLStatus(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Sync_UDLStatus_Proxy_8abf7e90);
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
          throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[]{};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
    }


    /// <summary>
    /// Writes the given value into STD_UDLOperationCode_1 through the online server. A failed write
    /// is only logged; each caller decides from ExecutionResult whether to go on.
    /// </summary>
    [SynchronousExecutionAllowed]
    void Sequence_Set_UDLOperationCode_Impl_62ab5184(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, ushort opcode)
    {
      global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] request = default(global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]);
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      if (context.ExecutionPosition != 0)
      {
        request = (global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
      }
      switch(context.ExecutionPosition)
      {
        default:
          throw new ExecutionFinishedException();
				
        case 0:
          request = new global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]{new global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Parameters.STD_UDLOperationCode_1"), 0, new global::CoDIA.BasicDataTypes.U16Value(opcode))};
          DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier,request);
          context.Yield();
          if (context.WaitForResponse(1))
            break;
          context.BreakAfterYield = true;
          goto case 1;

        case 1:
          if (!context.ExecutionResult.Result.IsSuccessful())
          {
          Log.Error(this,"Could not write the UDLOpCode", context.ExecutionResult.Result.ResponseCode);
          }
          
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }

      context.PushObject(request);
      // The opcode is stored back as a boxed ushort. The Proxy's (ushort) unboxing needs exactly
      // that type, so storing it as an int would throw InvalidCastException on resume.
      context.SequenceParameters[0] = opcode;
    }
    
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    void Sequence_Set_UDLOperationCode_Proxy_62ab5184(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] parameters;
      parameters = context.SequenceParameters;
      Sequence_Set_UDLOperationCode_Impl_62ab5184(context, ((ushort)(parameters[0])));
    }

    void Sequence_Set_UDLOperationCode(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, ushort opcode)
    {
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Set_UDLOperationCode_Proxy_62ab5184);
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
          throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      // Callers pass literals such as 0x815C. Those are converted to ushort at the call because
      // the parameter is ushort, so the array holds the type the Proxy expects.
      object[] parameters = new object[]{opcode};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
    }


    /// <summary>
    /// Copies the offline dataset's STD_ENPDeviceSerialNumber_1 string to the same parameter on the
    /// device through the online server. A failed write is only logged.
    /// </summary>
    [SynchronousExecutionAllowed]
    void Sequence_Set_ENPDeviceSerialNumber_Impl_4afb01d9(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] request = default(global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]);
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      if (context.ExecutionPosition != 0)
      {
        request = (global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
      }
      switch(context.ExecutionPosition)
      {
        default:
          throw new ExecutionFinishedException();
				
        case 0:
          // The string is taken from the offline dataset when position 0 runs, so a later change
          // to that dataset does not alter the request already sent.
          request = new global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]{new global::CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Parameters.STD_ENPDeviceSerialNumber_1"), 0, new global::CoDIA.BasicDataTypes.StringValue(((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_ENPDeviceSerialNumber_1).Value))};
          DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier,request);
          context.Yield();
          if (context.WaitForResponse(1))
            break;
          context.BreakAfterYield = true;
          goto case 1;

        case 1:
          if (!context.ExecutionResult.Result.IsSuccessful())
          {
          Log.Error(this,"Could not write the ENP device serial number", context.ExecutionResult.Result.ResponseCode);
          }
          
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }

      context.PushObject(request);
    }
    
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    void Sequence_Set_ENPDeviceSerialNumber_Proxy_4afb01d9(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] parameters;
      parameters = context.SequenceParameters;
      Sequence_Set_ENPDeviceSerialNumber_Impl_4afb01d9(context);
    }

    void Sequence_Set_ENPDeviceSerialNumber(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Set_ENPDeviceSerialNumber_Proxy_4afb01d9);
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
          throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[]{};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
    }


    /// <summary>
    /// Reads STD_UDLVerificationDelay_1 and copies the online dataset's value into UDL_VERI_DELAY,
    /// which the post-download wait multiplies by 1000.
    /// </summary>
    [SynchronousExecutionAllowed]
    void Sequence_Read_UDL_Veri_Delay_Impl_64722ecd(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached dataServer = default(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached);
      global::CoDIA.Services.Application.DataAccess.DataReference[] dataReference = default(global::CoDIA.Services.Application.DataAccess.DataReference[]);
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      if (context.ExecutionPosition != 0)
      {
        dataReference = (global::CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
        dataServer = (global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached)context.PopObject();
      }
      switch(context.ExecutionPosition)
      {
        default:
          throw new ExecutionFinishedException();
				
        case 0:
		  dataServer = DataAccessServerOnline as global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached;
          dataReference = new global::CoDIA.Services.Application.DataAccess.DataReference[]{new global::CoDIA.Services.Application.DataAccess.DataReference(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Parameters.STD_UDLVerificationDelay_1"), 0)};
          dataServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataReference);
          context.Yield();
          if (context.WaitForResponse(1))
            break;
          context.BreakAfterYield = true;
          goto case 1;

        case 1:
          // The copy runs before the success check, so it also happens after a failed read, taking
          // whatever value the online dataset then holds.
          UDL_VERI_DELAY = ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(OnlineDataset as OnlineDeviceModelDatasetSession).Parameters.STD_UDLVerificationDelay_1).Value;
          if (!context.ExecutionResult.Result.IsSuccessful())
          {
          Log.Error(this,"Could not read UDLVerificationDelay", context.ExecutionResult.Result.ResponseCode);
          }
          
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }

      context.PushObject(dataServer);
      context.PushObject(dataReference);
    }
    
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    void Sequence_Read_UDL_Veri_Delay_Proxy_64722ecd(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] parameters;
      parameters = context.SequenceParameters;
      Sequence_Read_UDL_Veri_Delay_Impl_64722ecd(context);
    }

    void Sequence_Read_UDL_Veri_Delay(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Read_UDL_Veri_Delay_Proxy_64722ecd);
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
          throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[]{};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
    }


    /// <summary>
    /// Reads STD_LockingState_1 and copies the online dataset's value into LOCKING_STATE. The
    /// pre-download sequence tests that field against zero.
    /// </summary>
    [SynchronousExecutionAllowed]
    void Sequence_Read_STD_LockingState_1_Impl_53a44847(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached dataServer = default(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached);
      global::CoDIA.Services.Application.DataAccess.DataReference[] dataReference = default(global::CoDIA.Services.Application.DataAccess.DataReference[]);
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      if (context.ExecutionPosition != 0)
      {
        dataReference = (global::CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
        dataServer = (global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached)context.PopObject();
      }
      switch(context.ExecutionPosition)
      {
        default:
          throw new ExecutionFinishedException();
				
        case 0:
		  dataServer = DataAccessServerOnline as global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached;
          dataReference = new global::CoDIA.Services.Application.DataAccess.DataReference[]{new global::CoDIA.Services.Application.DataAccess.DataReference(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Parameters.STD_LockingState_1"), 0)};
          dataServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataReference);
          context.Yield();
          if (context.WaitForResponse(1))
            break;
          context.BreakAfterYield = true;
          goto case 1;

        case 1:
          // As with the delay, the copy runs before the success check, so a failed read still
          // replaces LOCKING_STATE with the dataset's current value.
          LOCKING_STATE = ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(OnlineDataset as OnlineDeviceModelDatasetSession).Parameters.STD_LockingState_1).Value;
          if (!context.ExecutionResult.Result.IsSuccessful())
          {
          Log.Error(this,"Could not read STD_LockingState_1", context.ExecutionResult.Result.ResponseCode);
          }
          
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }

      context.PushObject(dataServer);
      context.PushObject(dataReference);
    }
    
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    void Sequence_Read_STD_LockingState_1_Proxy_53a44847(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] parameters;
      parameters = context.SequenceParameters;
      Sequence_Read_STD_LockingState_1_Impl_53a44847(context);
    }

    void Sequence_Read_STD_LockingState_1(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Read_STD_LockingState_1_Proxy_53a44847);
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
          throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[]{};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
    }


    /// <summary>
    /// Reads STD_ENPDeviceSerialNumber_1 and copies the online dataset's string into SERIEN_NR. The
    /// pre-download sequence compares that field with the offline serial.
    /// </summary>
    [SynchronousExecutionAllowed]
    void Sequence_Read_SerialNr_Impl_3402c893(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached dataServer = default(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached);
      global::CoDIA.Services.Application.DataAccess.DataReference[] dataReference = default(global::CoDIA.Services.Application.DataAccess.DataReference[]);
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      if (context.ExecutionPosition != 0)
      {
        dataReference = (global::CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
        dataServer = (global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached)context.PopObject();
      }
      switch(context.ExecutionPosition)
      {
        default:
          throw new ExecutionFinishedException();
				
        case 0:
		  dataServer = DataAccessServerOnline as global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached;
          dataReference = new global::CoDIA.Services.Application.DataAccess.DataReference[]{new global::CoDIA.Services.Application.DataAccess.DataReference(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Parameters.STD_ENPDeviceSerialNumber_1"), 0)};
          dataServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataReference);
          context.Yield();
          if (context.WaitForResponse(1))
            break;
          context.BreakAfterYield = true;
          goto case 1;

        case 1:
          // The copy runs whether or not the read succeeded. The pre-download comparison only uses
          // SERIEN_NR when ExecutionResult reports success.
          SERIEN_NR = ((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject)(OnlineDataset as OnlineDeviceModelDatasetSession).Parameters.STD_ENPDeviceSerialNumber_1).Value;
          if (!context.ExecutionResult.Result.IsSuccessful())
          {
          Log.Error(this,"Could not read STD_ENPDeviceSerialNumber", context.ExecutionResult.Result.ResponseCode);
          }
          
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }

      context.PushObject(dataServer);
      context.PushObject(dataReference);
    }
    
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    void Sequence_Read_SerialNr_Proxy_3402c893(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] parameters;
      parameters = context.SequenceParameters;
      Sequence_Read_SerialNr_Impl_3402c893(context);
    }

    /// <summary>
    /// Like the other helpers, this entry is private and is started through a context from
    /// NewChild(). The parent sequence resumes after this child finishes.
    /// </summary>
    void Sequence_Read_SerialNr(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Read_SerialNr_Proxy_3402c893);
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
          throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[]{};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
    }


    //Value of Parameter "STD_UDLVerificationDelay_1" in seconds
    private ushort UDL_VERI_DELAY = (ushort)(30);
    
    //used to read Value of Parameter "STD_LockingState_1"
    private ushort LOCKING_STATE;
    
    //last value of Parameter "STD_UDLStatus_1"
    private ushort _lastUDLStatus=0;
    
    //Value of Parameter "STD_ENPDeviceSerialNumber_1"
    private string SERIEN_NR = "";
    
//CoDIA Method Sequences End


  }

}
