using System;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Base class for device method implementation of device models.
  /// It can be used to wrap complex methods and derived components can override the methods 
  /// to achieve additional functionality.
  /// It is embedded into device model at runtime and all protected methods are available everywhere in the device.
  /// The object is associated with its owner port object ('_UploadDownloadPort').
  /// </summary>
  public class MethodsBase
  {
    /// <summary>
    /// Stays null until InitializeUploadDownloadPort runs, and every property below throws
    /// NullReferenceException before then.
    /// </summary>
    private UploadDownloadPort _UploadDownloadPort;

    /// <summary>
    /// Initializes the methods with upload/download port, called during startup. The port is used to access shared data and methods.
    /// </summary>
    /// <param name="uploadDownloadPort">UploadDownloadPort object.</param>
    internal void InitializeUploadDownloadPort(UploadDownloadPort uploadDownloadPort)
    {
      // Called during startup; a later call replaces the port used by all members.
      _UploadDownloadPort = uploadDownloadPort;
    }

    /// <summary>
    /// Offline device model tree (managed and owned by upload/download port).
    /// </summary>
    public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.OfflineDeviceModelBase OfflineDataset { get { return _UploadDownloadPort.OfflineDataset; } }

    /// <summary>
    /// Online device model tree (managed and owned by upload/download port).
    /// </summary>
    public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.OnlineDeviceModelBase OnlineDataset { get { return _UploadDownloadPort.OnlineDataset; } }

    /// <summary>
    /// Data access server interface (managed and owned by upload/download port) for offline data.
    /// </summary>
    protected global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer DataAccessServerOffline { get { return _UploadDownloadPort.DataAccessServerOffline; } }

    /// <summary>
    /// Data access server interface (managed and owned by upload/download port) for online data.
    /// </summary>
    protected global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer DataAccessServerOnline { get { return _UploadDownloadPort.DataAccessServerOnline; } }

    /// <summary>
    /// Device model static main port (provides access to session manager and application model tree).
    /// </summary>
    protected global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.IDeviceModelStaticMainPort MainPort { get { return _UploadDownloadPort.MainPort; } }

    /// <summary>
    /// Offline device model tree.
    /// </summary>
    protected global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectToplevelTreenode OfflineTreenode { get { return ((global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelSessionPortBase)_UploadDownloadPort).SessionManager.Treenode; } }



    [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
    private void Sequence_GenerateProgressWaitForDevice_Impl_c89c1974(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, int durationMs)
    {
      // A negative position means ExecuteSequence has not started this context, so it is rejected
      // before the state is set to Running.
      if ((context.ExecutionPosition < 0))
      {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      }
      context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
      // Position 1 means the child step has already run, so execution falls straight through to
      // Completed; any position above 1 is past the single step and is rejected.
      if ((context.ExecutionPosition != 1))
      {
        if ((context.ExecutionPosition > 1))
        {
          throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
        }
        // The work is delegated to the port's sequence on a child context, so that sequence's
        // steps run nested under this context.
        _UploadDownloadPort.Sequence_GenerateProgressWaitForDevice(context.NewChild(), durationMs);
        context.Yield();
        // While the child sequence is still pending, the duration is written back into the shared
        // parameter array and the method returns; the proxy will call it again later with that
        // stored value, so this array slot must keep holding the duration.
        if (context.WaitForResponse(1))
        {
          ((object[])context.SequenceParameters)[0] = durationMs;
          return;
        }
        // Reached only when the child finished without waiting, so the coroutine breaks after this
        // yield instead of running on synchronously.
        context.BreakAfterYield = true;
      }
      context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Completed;
    }

    [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
    [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
    private void Sequence_GenerateProgressWaitForDevice_Proxy_c89c1974(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      // Slot 0 must hold an int boxed by Sequence_GenerateProgressWaitForDevice; any other type
      // throws InvalidCastException here.
      Sequence_GenerateProgressWaitForDevice_Impl_c89c1974(context, ((int)(parameters[0])));
    }

    /// <summary>
    /// Displays a progress wait screen on the device and checks if communication with the device is still possible.
    /// </summary>
    /// <param name="context">Sequence context object.</param>
    /// <param name="durationMs">The duration (in ms) of the progress display.</param>
    protected void Sequence_GenerateProgressWaitForDevice(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, int durationMs)
    {
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction method = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_GenerateProgressWaitForDevice_Proxy_c89c1974);
      // A null context starts a fresh top-level sequence, so callers may pass null for a new run.
      if ((context == null))
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      // A finished context cannot be reused; the caller must pass a new context or null.
      if (context.IsDisposed())
      {
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is di" +
            "sposed. Re-create the SequenceContext object or set it to null to start sequenc" +
            "e again.");
      }
      // The proxy is registered as the entry point, so every resume goes through the parameter
      // array instead of the original arguments.
      context.ContextInformation.SequenceFunction = method;
      // The array has exactly one slot, matching the single index read by the proxy and written on
      // resume.
      object[] parameters = new object[1];
      parameters[0] = durationMs;
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
    }



    [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
    private void Sequence_ReconnectAfterDeviceReset_Impl_add5ef5d(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, global::CoDIA.BasicDataTypes.DataObjectReferenceValue triggerReadParameter)
    {
      // A negative position means the context was never started through ExecuteSequence.
      if ((context.ExecutionPosition < 0))
      {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      }
      context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
      // Position 1 means the reconnect step has already run and only completion is left; positions
      // above 1 are past the last step and throw.
      if ((context.ExecutionPosition != 1))
      {
        if ((context.ExecutionPosition > 1))
        {
          throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
        }
        // The reconnect itself is done by the port; a null trigger is passed on unchanged.
        _UploadDownloadPort.Sequence_ReconnectAfterDeviceReset(context.NewChild(), triggerReadParameter);
        context.Yield();
        // While the child sequence is still pending, the trigger parameter is written back into
        // the shared parameter array and the method returns, so the resumed call through the proxy
        // sees the same value, including null.
        if (context.WaitForResponse(1))
        {
          ((object[])context.SequenceParameters)[0] = triggerReadParameter;
          return;
        }
        // Reached only when the reconnect child finished without waiting.
        context.BreakAfterYield = true;
      }
      context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Completed;
    }

    [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
    [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
    private void Sequence_ReconnectAfterDeviceReset_Proxy_add5ef5d(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      // Slot 0 holds the trigger reference set by Sequence_ReconnectAfterDeviceReset; null casts
      // through unchanged.
      Sequence_ReconnectAfterDeviceReset_Impl_add5ef5d(context, ((global::CoDIA.BasicDataTypes.DataObjectReferenceValue)(parameters[0])));
    }

    /// <summary>
    /// Reconnects to device after device reset.
    /// </summary>
    /// <param name="context">Sequence context object.</param>
    /// <param name="triggerReadParameter">Dataobject path with reference id. Or dataobject id guid string. Will be read from device to check the connection state. May be set to null to use the internal device id for the check.</param>
    protected void Sequence_ReconnectAfterDeviceReset(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, global::CoDIA.BasicDataTypes.DataObjectReferenceValue triggerReadParameter)
    {
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction method = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReconnectAfterDeviceReset_Proxy_add5ef5d);
      if ((context == null))
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is di" +
            "sposed. Re-create the SequenceContext object or set it to null to start sequenc" +
            "e again.");
      }
      context.ContextInformation.SequenceFunction = method;
      // One slot only, which the proxy reads at index 0.
      object[] parameters = new object[1];
      parameters[0] = triggerReadParameter;
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
    }


  }
}
