// Stand-in for the host framework: the session port that uploads the device's dataset into the offline Dataset and downloads it back.
using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>What one upload or download did.</summary>
    public class UpDownloadResult
    {
        public SequenceExecutionResult PreResult { get; set; }
        public SequenceExecutionResult PostResult { get; set; }
        /// <summary>False when the pre sequence refused the transfer (nothing was copied).</summary>
        public bool Transferred { get; set; }
        public List<string> Copied { get; } = new List<string>();
        public List<string> Failed { get; } = new List<string>();
        /// <summary>Download: read-only parameters of the device, not written.</summary>
        public List<string> Skipped { get; } = new List<string>();
        /// <summary>The items of the up/download menu that are valid after the pre sequence.</summary>
        public List<string> MenuItems { get; } = new List<string>();

        public string Error
        {
            get
            {
                SequenceExecutionResult failed = !PreResult.IsSuccessful() ? PreResult : PostResult != null && !PostResult.IsSuccessful() ? PostResult : null;
                return failed == null ? null : failed.Result.ResponseCode.Message;
            }
        }
    }

    /// <summary>
    /// Upload: pre sequence, then every parameter the upload menu reaches (its valid items, through their sub-menus)
    /// is read from the device (online data access) and written into the Dataset (offline data access), then the post
    /// sequence. Download: pre sequence, the parameters of the list the download menu offers (its first valid item) are
    /// written from the Dataset to the device (read-only ones skipped), post sequence.
    /// A pre sequence that ends with an error result stops the transfer.
    /// </summary>
    public abstract class UpDownloadPortBase : DeviceModelSessionPortBase
    {
        /// <summary>Progress text of the reboot wait.</summary>
        protected const string ProgressRebootingDevice = "Device is rebooting";

        private DataAccess _dataAccessServerOnline;
        private DataAccess _dataAccessServerOffline;

        protected UpDownloadPortBase(OnlineDeviceModelBase sessionDataObjectContainer, OfflineDeviceModelBase upDownloadDataset)
        {
            SessionDataObjectContainer = sessionDataObjectContainer;
        }

        /// <summary>The module's offline Dataset (the main port's).</summary>
        public OfflineDeviceModelBase Dataset
        {
            get { return MainPort.Dataset; }
        }

        /// <summary>The up/download session tree on the online side.</summary>
        public OnlineDeviceModelBase SessionDataObjectContainer { get; private set; }

        /// <summary>Data access to the Dataset.</summary>
        public IDataAccessServer DataAccessServerOffline
        {
            get { return _dataAccessServerOffline ?? (_dataAccessServerOffline = new DataAccess(false, null, MainPort)); }
        }

        /// <summary>Data access to the device: this port's online session tree, read from and written to the connected device.</summary>
        public IDataAccessServer DataAccessServerOnline
        {
            get { return Online; }
        }

        private DataAccess Online
        {
            get { return _dataAccessServerOnline ?? (_dataAccessServerOnline = new DataAccess(true, SessionDataObjectContainer, MainPort)); }
        }

        /// <summary>Serves a session tree (or the main port's Dataset); online reads and writes go to the main port's connection.</summary>
        private class DataAccess : DataAccessServerPortBase
        {
            public DataAccess(bool online, DeviceModelTreeBase session, IDeviceModelStaticMainPort mainPort) : base(online, session)
            {
                MainPort = mainPort;
            }
        }

        /// <summary>Where progress indications are shown (the frame's output).</summary>
        public Action<string> ProgressOutput { get; set; }

        protected abstract string UploadMenuName { get; }
        protected abstract string DownloadMenuName { get; }

        protected abstract void Sequence_PreUploadFromDevice(SequenceContext context);
        protected abstract void Sequence_PostUploadFromDevice(SequenceContext context, bool upload_canceled, bool upload_successful);
        protected abstract void Sequence_PreDownloadToDevice(SequenceContext context);
        protected abstract void Sequence_PostDownloadToDevice(SequenceContext context, bool download_canceled, bool download_successful);

        public UpDownloadResult Upload()
        {
            return Transfer(true);
        }

        public UpDownloadResult Download()
        {
            return Transfer(false);
        }

        private UpDownloadResult Transfer(bool upload)
        {
            UpDownloadResult result = new UpDownloadResult();
            result.PreResult = RunSequence(c => { if (upload) Sequence_PreUploadFromDevice(c); else Sequence_PreDownloadToDevice(c); });
            ListMenu(upload ? UploadMenuName : DownloadMenuName, result);
            if (!result.PreResult.IsSuccessful())
            {
                return result;
            }
            result.Transferred = true;
            // While the values are copied the rules of both datasets see IsUpOrDownloadActive() (e.g. no offline unit conversion).
            SetUpOrDownloadActive(true);
            try
            {
                foreach (string path in TransferredParameters(upload, result))
                {
                    DataObjectBase deviceSide = SessionDataObjectContainer.ToplevelTreenode.Find(path);
                    if (!upload && deviceSide != null && !deviceSide.IsDeviceWritable)
                    {
                        result.Skipped.Add(path);
                        continue;
                    }
                    bool ok = upload ? CopyFromDevice(path) : CopyToDevice(path, Dataset.ToplevelTreenode.Find(path));
                    (ok ? result.Copied : result.Failed).Add(path);
                }
            }
            finally
            {
                SetUpOrDownloadActive(false);
            }
            bool successful = result.Failed.Count == 0;
            result.PostResult = RunSequence(c => { if (upload) Sequence_PostUploadFromDevice(c, false, successful); else Sequence_PostDownloadToDevice(c, false, successful); });
            return result;
        }

        /// <summary>
        /// The names of the parameters the transfer copies, as the Dataset's menus resolve them: upload takes those the
        /// upload menu reaches (its valid items, through their sub-menus), download those of the list the download menu
        /// offers (its first valid item).
        /// </summary>
        private IList<string> TransferredParameters(bool upload, UpDownloadResult result)
        {
            MenuNavigator menus = new MenuNavigator(Dataset.ToplevelTreenode);
            string listName = upload ? UploadMenuName : result.MenuItems.Count > 0 ? result.MenuItems[0] : null;
            EDDMenuDataObject list = listName == null ? null : menus.FindMenu(listName);
            return list == null ? new List<string>() : menus.GetParameterNames(list);
        }

        private void SetUpOrDownloadActive(bool active)
        {
            Dataset.ToplevelTreenode.Rules.UpOrDownloadActive = active;
            MainPort.OnlineDeviceModel.ToplevelTreenode.Rules.UpOrDownloadActive = active;
        }

        private bool CopyFromDevice(string path)
        {
            SequenceExecutionResult read = Request(id => ReadFromDevice(id, new DataObjectReferenceValue(path)));
            DataAccessClientData.ReadDataObjectsResponse response = read.IsSuccessful() ? DataAccessClientData.ReadDataObjectsResponse.FromResult(read) : null;
            if (response == null)
            {
                return false;
            }
            object value = ((DataContainer)response.DataObjects[0]).Value;
            WriteRequestData[] write = new WriteRequestData[] { new WriteRequestData(new DataObjectReferenceValue(path), 0, value) };
            return Request(id => DataAccessServerOffline.WriteDataObjectsRequest(id, write)).IsSuccessful();
        }

        private bool CopyToDevice(string path, DataObjectBase dataObject)
        {
            WriteRequestData[] write = new WriteRequestData[] { new WriteRequestData(new DataObjectReferenceValue(path), 0, dataObject.ObjectValue) };
            return Request(id => DataAccessServerOnline.WriteDataObjectsRequest(id, write)).IsSuccessful();
        }

        private void ListMenu(string menuName, UpDownloadResult result)
        {
            EDDMenuDataObject menu = Dataset.GetDataObject(menuName) as EDDMenuDataObject;
            if (menu == null)
            {
                return;
            }
            // The menu's rules are the Dataset's: they ran when it was built and run again on each change of their arguments.
            var items = menu.GetItems();
            for (int i = 0; i < items.Length; i++)
            {
                if (menu.IsItemValid(i))
                {
                    result.MenuItems.Add(items[i].Reference);
                }
            }
        }

        /// <summary>Runs a sequence to its end and gives its result (the stand-in's services answer at once).</summary>
        private static SequenceExecutionResult RunSequence(Action<SequenceContext> start)
        {
            SequenceContext context = new SequenceContext();
            SequenceExecutionResult result = null;
            context.Finished += c => result = c.ExecutionResult;
            start(context);
            return result ?? new SequenceExecutionResult(new CoDIAException("The sequence did not finish (it still waits for an answer)."));
        }

        /// <summary>Sends one request and gives its answer.</summary>
        private static SequenceExecutionResult Request(Action<RequestIdentifier> send)
        {
            return RunSequence(context => Ask(context, send));
        }

        /// <summary>Runs a sequence that sends one request (when there is one) and ends with its answer.</summary>
        private static void Ask(SequenceContext context, Action<RequestIdentifier> send, params object[] sequenceParameters)
        {
            context.ContextInformation.SequenceFunction = c =>
            {
                if (c.ExecutionPosition == 0 && send != null)
                {
                    send(c.RequestIdentifier);
                    c.Yield();
                    if (c.WaitForResponse(1))
                    {
                        return;
                    }
                }
                c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>Reads one data object straight from the device (past any cache).</summary>
        private void ReadFromDevice(RequestIdentifier requestIdentifier, DataObjectReferenceValue reference)
        {
            Online.ReadDataObjectsRequestDirect(requestIdentifier, new DataReference[] { new DataReference(reference, 0) });
        }

        /// <summary>Shows a progress indication for durationMs (the stand-in shows it and does not wait).</summary>
        protected void Sequence_GenerateProgress(SequenceContext context, string text, int durationMs, int stepMs)
        {
            context.ContextInformation.SequenceFunction = c =>
            {
                Action<string> output = ProgressOutput;
                if (output != null)
                {
                    output(text + " (" + durationMs + " ms)");
                }
                c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            };
            CoRoutine.ExecuteSequence(context, new object[] { text, durationMs, stepMs });
        }

        /// <summary>Reconnects after a device reset: reads the trigger parameter from the device again; its answer is the result.</summary>
        protected void Sequence_ReconnectAfterDeviceReset(SequenceContext context, DataObjectReferenceValue triggerReadParameter)
        {
            Ask(context, triggerReadParameter == null ? null : new Action<RequestIdentifier>(id => ReadFromDevice(id, triggerReadParameter)), triggerReadParameter);
        }
    }
}
