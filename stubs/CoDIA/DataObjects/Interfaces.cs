// Stand-in for the host framework's data object interfaces (CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework).
using System;

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>An attribute of a data object (the data object itself counts as its value attribute).</summary>
    public interface IAttribute
    {
        string Name { get; }
    }

    /// <summary>Why a change notification was published.</summary>
    public interface IPublishingReasons
    {
        bool ValueChanged { get; }
        bool ToBeRead { get; }
        string AttributeName { get; }
    }

    public class PublishingReasons : IPublishingReasons
    {
        public PublishingReasons(bool valueChanged, bool toBeRead, string attributeName)
        {
            ValueChanged = valueChanged;
            ToBeRead = toBeRead;
            AttributeName = attributeName;
        }

        public bool ValueChanged { get; }
        public bool ToBeRead { get; }
        public string AttributeName { get; }

        public static IPublishingReasons CreateValueChanged => new PublishingReasons(true, false, "Value");
        public static IPublishingReasons CreateToBeRead => new PublishingReasons(false, true, null);
        public static IPublishingReasons CreateAttributeChanged(string attributeName) => new PublishingReasons(false, false, attributeName);

        public override string ToString()
        {
            return ValueChanged ? "ValueChanged" : ToBeRead ? "ToBeRead" : "AttributeChanged(" + AttributeName + ")";
        }
    }

    /// <summary>The common face of every data object.</summary>
    public interface IDataObjectBase : IAttribute
    {
        string Tag { get; }
        object ObjectValue { get; }
        bool IsVisible { get; set; }
        bool IsPrintable { get; set; }
        bool IsDeviceWritable { get; set; }
        bool IsDeviceParameter { get; }
        string ToLogInformation();
    }

    public interface IDataObjectParent
    {
        bool Decorating { get; }
        void ChangeNotification(IAttribute attribute, IPublishingReasons reason, object argument);
    }

    public interface ISyncPublisher
    {
        int NumberOfUsingSubscribers { get; }
    }

    public interface IDataObjectFlagsWritable
    {
        bool ToBeRead { get; set; }
        bool IsDeviceParameter { get; }
    }
}
