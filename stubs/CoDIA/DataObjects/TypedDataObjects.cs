// Stand-in for the host framework's typed data objects (one class per value type).
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public class U8DataObject : DataObjectBase<byte>
    {
        public U8DataObject()
        {
        }

        public U8DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class U16DataObject : DataObjectBase<ushort>
    {
        public U16DataObject()
        {
        }

        public U16DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class U32DataObject : DataObjectBase<uint>
    {
        public U32DataObject()
        {
        }

        public U32DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class U64DataObject : DataObjectBase<ulong>
    {
        public U64DataObject()
        {
        }

        public U64DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class I32DataObject : DataObjectBase<int>
    {
        public I32DataObject()
        {
        }

        public I32DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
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
        public StringDataObject()
        {
        }

        public StringDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class BooleanDataObject : DataObjectBase<bool>
    {
        public BooleanDataObject()
        {
        }

        public BooleanDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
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
