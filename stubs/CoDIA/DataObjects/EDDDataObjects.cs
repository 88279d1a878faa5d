// Stand-in for the host framework's EDD data objects. The class tree follows the value width so that an
// enumerated-16 object is a U16DataObject and an enumerated-32 object an EDDU32DataObject, as src casts them;
// the item list of the enumerated and bit-enumerated objects is kept by their base, UnsignedDataObject<T>.
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDU8DataObject : U8DataObject
    {
    }

    public class EDDU16DataObject : U16DataObject
    {
    }

    public class EDDU32DataObject : U32DataObject
    {
    }

    public class EDDU64DataObject : U64DataObject
    {
    }

    public class EDDI32DataObject : I32DataObject
    {
    }

    public class EDDFloatDataObject : FloatDataObject
    {
        public EDDFloatDataObject()
        {
        }

        public EDDFloatDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class EDDStringDataObject : StringDataObject
    {
    }

    public class EDDStringASCIIDataObject : EDDStringDataObject
    {
    }

    public class EDDStringOctetDataObject : EDDStringDataObject
    {
    }

    public class EDDStringPasswordDataObject : EDDStringDataObject
    {
    }

    public class EDDByteArrayDataObject : ByteArrayDataObject
    {
        public EDDByteArrayDataObject()
        {
        }

        public EDDByteArrayDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class EDDEnumerated8DataObject : EDDU8DataObject, IEnumeratedDataObject
    {
        public EnumListItem GetCurrentItem() => ItemOfValue();
    }

    public class EDDEnumerated16DataObject : EDDU16DataObject, IEnumeratedDataObject
    {
        public EnumListItem GetCurrentItem() => ItemOfValue();
    }

    public class EDDEnumerated32DataObject : EDDU32DataObject, IEnumeratedDataObject
    {
        public EnumListItem GetCurrentItem() => ItemOfValue();
    }

    public class EDDBitEnumerated8DataObject : EDDU8DataObject, IEnumeratedDataObject
    {
    }

    public class EDDBitEnumerated16DataObject : EDDU16DataObject, IEnumeratedDataObject
    {
    }

    public class EDDBitEnumerated32DataObject : EDDU32DataObject, IEnumeratedDataObject
    {
    }

    /// <summary>A button: pressing it runs the method named by its MethodDependencyAttribute.</summary>
    public class EDDMethodDataObject : DataObjectBase<bool>
    {
    }

    /// <summary>A chart shown by the frame (ConstantEDDChartAttribute names its file and chart).</summary>
    public class EDDChartDataObject : DataObjectBase<string>
    {
        public string ChartFile { get; set; }
        public string ChartName { get; set; }
    }

    /// <summary>The enumerated and bit-enumerated objects: a list of items with validity (kept by UnsignedDataObject).</summary>
    public interface IEnumeratedDataObject
    {
        void SetItemsList(EnumItemsList list);
        bool IsValidCode(uint code);
        uint UnknownBits(uint code);
    }
}
