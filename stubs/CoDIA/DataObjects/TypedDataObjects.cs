// Stand-in for the host framework's typed data objects (one class per value type; the binding creates them
// with the parameterless constructor, src passes an X_Attrs method only to the float and byte array objects).
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public class U8DataObject : UnsignedDataObject<byte>
    {
    }

    public class U16DataObject : UnsignedDataObject<ushort>
    {
    }

    public class U32DataObject : UnsignedDataObject<uint>
    {
    }

    public class U64DataObject : DataObjectBase<ulong>
    {
    }

    public class I32DataObject : DataObjectBase<int>
    {
    }

    public class FloatDataObject : DataObjectBase<float>
    {
        public FloatDataObject()
        {
        }

        public FloatDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class StringDataObject : DataObjectBase<string>
    {
    }

    public class BooleanDataObject : DataObjectBase<bool>
    {
    }

    public class ByteArrayDataObject : DataObjectBase<byte[]>
    {
        public ByteArrayDataObject()
        {
        }

        public ByteArrayDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }
}
