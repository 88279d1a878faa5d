/*
 * Provides an upload/download port built on UpDownloadPortBase, which it constructs with an online
 * and an offline dataset session. The port republishes several base-class members (datasets,
 * data-access servers, main port and offline tree node) as public properties. The pre/post upload
 * and download hooks, plus two extra public sequences, share one two-step pattern. The public
 * method binds a proxy into a SequenceContext and starts it with CoRoutine.ExecuteSequence. The
 * proxy unpacks SequenceParameters and calls the implementation, which starts one child sequence
 * at position 0, yields, and marks the context Done once the child no longer needs waiting for.
 * The hook work itself is delegated to a Methods instance created in the constructor and given
 * this port.
 */
using System;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// These attributes declare the port's identifier and name, the data-synchronization service it
    /// requires from another port, and the upload/download interfaces it provides.
    /// </summary>
    [PortDefinition("PORT_UPLOADDOWNLOAD", "UploadDownloadPort")]
    [RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IUploadDownloadServer), typeof(IUploadDownloadClient))]
	public class UploadDownloadPort : UpDownloadPortBase
	{
        /// <summary>
        /// Text of the ObjectDisposedException thrown when a finished, disposed context is passed
        /// back in.
        /// </summary>
        private const string DisposedContextMessage = "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.";

        /// <summary>
        /// Created in the constructor. It receives the work of all four pre/post upload/download
        /// hooks.
        /// </summary>
        private Methods _Methods;

        /// <summary>
        /// These properties republish base-class members publicly, so code holding this port, such
        /// as the Methods instance, can reach them.
        /// </summary>
        public OfflineDeviceModelBase OfflineDataset { get { return base.Dataset; } }
        public OnlineDeviceModelBase OnlineDataset { get { return base.SessionDataObjectContainer; } }

    	public IDataAccessServer DataAccessServerOffline { get { return base.DataAccessServerOffline; } }
        public IDataAccessServer DataAccessServerOnline { get { return base.DataAccessServerOnline; } }

		public IDeviceModelStaticMainPort MainPort { get { return base.MainPort; } }

		public IDataObjectToplevelTreenode OfflineTreenode { get { return base.SessionManager.Treenode; } }

        public UploadDownloadPort() :
            base(new OnlineDeviceModelDatasetSession(), new UpDownloadOfflineDeviceModelDatasetSession())
        {
            // Methods is set up with this port in the constructor, so _Methods is ready before any
            // hook sequence can call into it.
            _Methods = new Methods();
            _Methods.InitializeUploadDownloadPort(this);
        }

        protected override void Initialize() {}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
            // No required services are kept. The base class is told at once that initialization is
            // complete.
            base.InitializeServicesResponse();
		}

        /// <summary>
        /// Names handed to the base class for the upload and download menus.
        /// </summary>
        protected override string UploadMenuName { get { return "Upload_Root"; } }
        protected override string DownloadMenuName { get { return "Download_Root"; } }

        protected override void Sequence_PreUploadFromDevice(SequenceContext context)
        {
            // The proxy is bound because it has the single-context signature that SequenceFunction
            // needs.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PreUploadFromDevice_Proxy_e65daeec);

            // A null context starts a fresh run. A disposed one is rejected because it cannot be
            // reused.
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", DisposedContextMessage);

            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] methodArgs = new object[0];
            CoRoutine.ExecuteSequence(context, methodArgs);
        }

        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_PreUploadFromDevice_Impl_e65daeec(SequenceContext context)
        {
			#region Sequence sequence execution management
			// A negative position means ExecuteSequence has not started this context.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Two positions are valid. Position 0 starts the child; position 1 follows the wait
			// for it. Anything higher means the sequence has already finished.
			if (context.ExecutionPosition > 1)
				throw new ExecutionFinishedException();
			#endregion

            if (context.ExecutionPosition == 0)
            {
                // NewChild gives the helper its own context linked to this one, so this sequence
                // can wait on it.
                _Methods.Sequence_PreUploadFromDevice(context.NewChild(), this);

                context.Yield();

                // When WaitForResponse(1) is true, the method returns with the state still
                // Executing. Position 1 then passes the checks above and falls through to Done.
                if (context.WaitForResponse(1))
                    return;

                // Otherwise BreakAfterYield is set and execution falls through to mark the context
                // Done in this same call.
                context.BreakAfterYield = true;
            }

			#region Sequence sequence execution management

			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;

			#endregion
        }
        [SynchronousExecutionAllowedAttribute()]
        [SequenceImplementationFound()]
        private void Sequence_PreUploadFromDevice_Proxy_e65daeec(SequenceContext context)
        {
            this.Sequence_PreUploadFromDevice_Impl_e65daeec(context);
        }

        protected override void Sequence_PostUploadFromDevice(SequenceContext context, Boolean upload_canceled, Boolean upload_successful)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PostUploadFromDevice_Proxy_274efbad);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", DisposedContextMessage);

            context.ContextInformation.SequenceFunction = sequenceFunction;

            // Argument order matters. Index 0 holds the canceled flag and index 1 the successful
            // flag, which is how the proxy reads them back.
            object[] methodArgs = new object[2];
            methodArgs[0] = upload_canceled;
            methodArgs[1] = upload_successful;
            CoRoutine.ExecuteSequence(context, methodArgs);
        }

        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_PostUploadFromDevice_Impl_274efbad(SequenceContext context, Boolean upload_canceled, Boolean upload_successful)
        {
			#region Sequence sequence execution management
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition > 1)
				throw new ExecutionFinishedException();
			#endregion

            if (context.ExecutionPosition == 0)
            {
                _Methods.Sequence_PostUploadFromDevice(context.NewChild(), this, upload_canceled, upload_successful);

                context.Yield();

                if (context.WaitForResponse(1))
                {
                    // Before returning to wait, both flags are written back into
                    // SequenceParameters, because the proxy rebuilds the implementation's
                    // arguments from that array when the sequence continues.
                    context.SequenceParameters[0] = upload_canceled;
                    context.SequenceParameters[1] = upload_successful;
                    return;
                }

                context.BreakAfterYield = true;
            }

			#region Sequence sequence execution management

			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;

			#endregion
        }
        [SynchronousExecutionAllowedAttribute()]
        [SequenceImplementationFound()]
        private void Sequence_PostUploadFromDevice_Proxy_274efbad(SequenceContext context)
        {
			object[] methodArgs;

			// The two booleans are unboxed from SequenceParameters in the same 0/1 order used when
			// the arguments were packed.
			methodArgs = context.SequenceParameters;

            this.Sequence_PostUploadFromDevice_Impl_274efbad(context,
                (System.Boolean)methodArgs[0], (System.Boolean)methodArgs[1]);
        }

        protected override void Sequence_PreDownloadToDevice(SequenceContext context)
        {
            // Uses the same start pattern as the upload hooks: bind the proxy, reject a disposed
            // context, then run with no arguments.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PreDownloadToDevice_Proxy_091f73bc);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", DisposedContextMessage);

            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] methodArgs = new object[0];
            CoRoutine.ExecuteSequence(context, methodArgs);
        }

        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_PreDownloadToDevice_Impl_091f73bc(SequenceContext context)
        {
			#region Sequence sequence execution management
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition > 1)
				throw new ExecutionFinishedException();
			#endregion

            if (context.ExecutionPosition == 0)
            {
                // The download preparation is delegated to the Methods helper through a child
                // context.
                _Methods.Sequence_PreDownloadToDevice(context.NewChild(), this);

                context.Yield();

                // The method returns while waiting for the child. Otherwise it marks the flag
                // below and completes in this call.
                if (context.WaitForResponse(1))
                    return;

                context.BreakAfterYield = true;
            }

			#region Sequence sequence execution management

			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;

			#endregion
        }
        [SynchronousExecutionAllowedAttribute()]
        [SequenceImplementationFound()]
        private void Sequence_PreDownloadToDevice_Proxy_091f73bc(SequenceContext context)
        {
            this.Sequence_PreDownloadToDevice_Impl_091f73bc(context);
        }

        protected override void Sequence_PostDownloadToDevice(SequenceContext context, Boolean download_canceled, Boolean download_successful)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PostDownloadToDevice_Proxy_8a56ffc0);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", DisposedContextMessage);

            context.ContextInformation.SequenceFunction = sequenceFunction;

            // Index 0 holds the canceled flag and index 1 the successful flag. The proxy casts
            // them back in this order.
            object[] methodArgs = new object[2];
            methodArgs[0] = download_canceled;
            methodArgs[1] = download_successful;
            CoRoutine.ExecuteSequence(context, methodArgs);
        }

        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_PostDownloadToDevice_Impl_8a56ffc0(SequenceContext context, Boolean download_canceled, Boolean download_successful)
        {
			#region Sequence sequence execution management
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition > 1)
				throw new ExecutionFinishedException();
			#endregion

            if (context.ExecutionPosition == 0)
            {
                _Methods.Sequence_PostDownloadToDevice(context.NewChild(), this, download_canceled, download_successful);

                context.Yield();

                if (context.WaitForResponse(1))
                {
                    // The flags are stored back so the proxy can pass them again when execution
                    // resumes at position 1.
                    context.SequenceParameters[0] = download_canceled;
                    context.SequenceParameters[1] = download_successful;
                    return;
                }

                context.BreakAfterYield = true;
            }

			#region Sequence sequence execution management

			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;

			#endregion
        }
        [SynchronousExecutionAllowedAttribute()]
        [SequenceImplementationFound()]
        private void Sequence_PostDownloadToDevice_Proxy_8a56ffc0(SequenceContext context)
        {
			object[] methodArgs;

			// These are the same parameters packed at start, or refilled by the implementation
			// before it waited.
			methodArgs = context.SequenceParameters;

            this.Sequence_PostDownloadToDevice_Impl_8a56ffc0(context,
                (System.Boolean)methodArgs[0], (System.Boolean)methodArgs[1]);
        }

        /// <summary>
        /// A public sequence, not a base-class override, that the port exposes for running a
        /// device-reboot progress display for a given duration in milliseconds.
        /// </summary>
        public void Sequence_GenerateProgressWaitForDevice(SequenceContext context,
			Int32 durationMs)
		{
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_GenerateProgressWaitForDevice_Proxy_14aa5b21);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", DisposedContextMessage);

            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] methodArgs = new object[1];
            methodArgs[0] = durationMs;
            CoRoutine.ExecuteSequence(context, methodArgs);
		}

        [SynchronousExecutionAllowedAttribute()]
		private void Sequence_GenerateProgressWaitForDevice_Impl_14aa5b21(SequenceContext context,
			Int32 durationMs)
		{
			#region Sequence sequence execution management
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition > 1)
				throw new ExecutionFinishedException();
			#endregion								

            if (context.ExecutionPosition == 0)
            {
                // Starts the base class's progress sequence with the ProgressRebootingDevice
                // entry, the caller's duration, and 2000 as its fourth argument.
                Sequence_GenerateProgress(context.NewChild(), ProgressRebootingDevice, durationMs, 2000);

                context.Yield();

                if (context.WaitForResponse(1))
                {
                    // The duration is saved back so the proxy can unbox it as an Int32 when the
                    // sequence continues.
                    context.SequenceParameters[0] = durationMs;
                    return;
                }

                context.BreakAfterYield = true;
            }

			#region Sequence sequence execution management

			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;

			#endregion
		}
        [SynchronousExecutionAllowedAttribute()]
        [SequenceImplementationFound()]
		private void Sequence_GenerateProgressWaitForDevice_Proxy_14aa5b21(SequenceContext context)
		{
			object[] methodArgs;

			methodArgs = context.SequenceParameters;

			// An unboxing cast. It throws InvalidCastException if index 0 does not hold a boxed
			// Int32.
			this.Sequence_GenerateProgressWaitForDevice_Impl_14aa5b21(context,
				(System.Int32)methodArgs[0]);
		}

		/// <summary>
		/// Wraps the base class's reconnect sequence in this port's own sequence context, passing
		/// through the reference value that triggers reading a parameter.
		/// </summary>
		public void Sequence_ReconnectAfterDeviceReset(SequenceContext context,
			DataObjectReferenceValue triggerReadParameter)
		{
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReconnectAfterDeviceReset_Proxy_f8e5b096);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", DisposedContextMessage);

            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] methodArgs = new object[1];
            methodArgs[0] = triggerReadParameter;
            CoRoutine.ExecuteSequence(context, methodArgs);
		}

        [SynchronousExecutionAllowedAttribute()]
		private void Sequence_ReconnectAfterDeviceReset_Impl_f8e5b096(SequenceContext context,
			DataObjectReferenceValue triggerReadParameter)
		{
			#region Sequence sequence execution management
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition > 1)
				throw new ExecutionFinishedException();
			#endregion								

            if (context.ExecutionPosition == 0)
            {
                // The base version is called explicitly, because an unqualified call would reach
                // this same method again and recurse.
                base.Sequence_ReconnectAfterDeviceReset(context.NewChild(), triggerReadParameter);

                context.Yield();

                if (context.WaitForResponse(1))
                {
                    // The reference value is kept in SequenceParameters so it survives until the
                    // proxy re-enters the implementation.
                    context.SequenceParameters[0] = triggerReadParameter;
                    return;
                }

                context.BreakAfterYield = true;
            }

			#region Sequence sequence execution management

			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;

			#endregion
		}
        [SynchronousExecutionAllowedAttribute()]
        [SequenceImplementationFound()]
		private void Sequence_ReconnectAfterDeviceReset_Proxy_f8e5b096(SequenceContext context)
		{
			object[] methodArgs;

			methodArgs = context.SequenceParameters;

			// The stored object is cast back to DataObjectReferenceValue. A value of another type
			// would make this cast throw.
			this.Sequence_ReconnectAfterDeviceReset_Impl_f8e5b096(context,
				(DataObjectReferenceValue)methodArgs[0]);
		}
    }
}
