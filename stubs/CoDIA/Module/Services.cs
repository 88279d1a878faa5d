// Stand-in for the host framework: the service interfaces ports provide and require, with their request and response data.
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.DataAccess;

namespace CoDIA.Services.Application.DataAccess
{
    /// <summary>Names one data object by its reference path (the index is not used here).</summary>
    public class DataReference
    {
        public DataReference(DataObjectReferenceValue reference, int index)
        {
            Reference = reference;
        }

        public DataObjectReferenceValue Reference { get; private set; }
    }

    /// <summary>The value read for one data object.</summary>
    public class DataContainer
    {
        public DataContainer(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }
}

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
    /// <summary>One value to write into the data object named by the reference (the index is not used here).</summary>
    public class WriteRequestData
    {
        public WriteRequestData(DataObjectReferenceValue reference, int index, object value)
        {
            Reference = reference;
            Value = value;
        }

        public DataObjectReferenceValue Reference { get; private set; }
        public object Value { get; private set; }
    }

    public interface IDataAccessServer
    {
        /// <summary>Answers with a ReadDataObjectsResponse (as the response's value 0).</summary>
        void ReadDataObjectsRequest(RequestIdentifier requestIdentifier, DataReference[] dataReferences);

        void WriteDataObjectsRequest(RequestIdentifier requestIdentifier, WriteRequestData[] writeRequests);
    }

    public interface IDataAccessClient
    {
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService
{
    public static class DataAccessClientData
    {
        /// <summary>The values a read request answered with, one DataContainer per reference.</summary>
        public class ReadDataObjectsResponse
        {
            public ReadDataObjectsResponse(object[] dataObjects)
            {
                DataObjects = dataObjects;
            }

            public object[] DataObjects { get; private set; }

            public static ReadDataObjectsResponse FromResult(SequenceExecutionResult result)
            {
                if (result == null || result.Result.Values.Length == 0)
                {
                    return null;
                }
                return result.Result.Values[0] as ReadDataObjectsResponse;
            }
        }
    }
}

namespace CoDIA.Extension.Services.Application.DataAccess.DataAccessService
{
    public interface IDataAccessServerCached
    {
        /// <summary>Reads past any cache, straight from the source (the device when online).</summary>
        void ReadDataObjectsRequestDirect(RequestIdentifier requestIdentifier, DataReference[] dataReferences);
    }

    public interface IDataAccessClientCached
    {
    }
}

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
    public interface IBaseSubscriptionServer
    {
    }

    public interface IBaseSubscriptionClient
    {
    }
}

namespace CoDIA.Services.Application.DataAccess.DataSynchronizationService
{
    public interface IDataSynchronizationServer
    {
    }
}

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    public interface IFunctionExecutionServer
    {
    }

    public interface IFunctionExecutionClient
    {
    }
}

namespace CoDIA.Services.Application.UserInteraction.MessagingService
{
    public interface IMessagingServer
    {
        /// <summary>Shows an error message box; answers when the user has closed it.</summary>
        void ShowErrorMessageRequest(RequestIdentifier requestIdentifier, LocalizedStringValue title, LocalizedStringValue text);
    }
}

namespace CoDIA.Services.Application.Communication.UploadDownloadService
{
    public interface IUploadDownloadServer
    {
    }

    public interface IUploadDownloadClient
    {
    }
}

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
    public interface ITransactionManagementServer
    {
    }

    public interface ITransactionManagementClient
    {
    }
}

namespace CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
    public interface IParameterBlockDataTransferServer
    {
    }

    public interface IParameterBlockDataTransferClient
    {
    }
}
