// Stand-in for the host framework's EDD data objects. The class tree follows the value width so that an
// enumerated-16 object is a U16DataObject and an enumerated-32 object an EDDU32DataObject, as src casts them.
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDU8DataObject : U8DataObject
    {
        public EDDU8DataObject()
        {
        }

        public EDDU8DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class EDDU16DataObject : U16DataObject
    {
        public EDDU16DataObject()
        {
        }

        public EDDU16DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class EDDU32DataObject : U32DataObject
    {
        public EDDU32DataObject()
        {
        }

        public EDDU32DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class EDDU64DataObject : U64DataObject
    {
        public EDDU64DataObject()
        {
        }

        public EDDU64DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class EDDI32DataObject : I32DataObject
    {
        public EDDI32DataObject()
        {
        }

        public EDDI32DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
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
        public EDDStringDataObject()
        {
        }

        public EDDStringDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class EDDStringASCIIDataObject : EDDStringDataObject
    {
        public EDDStringASCIIDataObject()
        {
        }

        public EDDStringASCIIDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class EDDStringOctetDataObject : EDDStringDataObject
    {
        public EDDStringOctetDataObject()
        {
        }

        public EDDStringOctetDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    public class EDDStringPasswordDataObject : EDDStringDataObject
    {
        public EDDStringPasswordDataObject()
        {
        }

        public EDDStringPasswordDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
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
        public EDDEnumerated8DataObject()
        {
        }

        public EDDEnumerated8DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }

        private EnumeratedItems items = new EnumeratedItems();

        /// <summary>The object's own copy of its list (from Constant/DynamicEDDEnumeratedListAttribute).</summary>
        public EnumItemsList Items => items.List;

        public void SetItemsList(EnumItemsList list)
        {
            items.SetList(list);
            OnAttributeChanged("EDDEnumerationlist");
        }

        /// <summary>Marks the item at list position index as selectable or not.</summary>
        public void SetItemValidity(int index, bool isValid)
        {
            if (items.SetValidity(index, isValid))
            {
                OnAttributeChanged("Validity");
            }
        }

        public bool GetItemValidity(int index)
        {
            return items.GetValidity(index);
        }

        public LocalizedString GetItemDescription(int index)
        {
            return items.GetDescription(index);
        }

        public void SetItemDescription(int index, LocalizedString description)
        {
            items.SetDescription(index, description);
            OnAttributeChanged("EDDEnumerationlist");
        }

        public bool IsValidCode(uint code)
        {
            return items.IsValidCode(code);
        }

        public uint UnknownBits(uint code)
        {
            return items.UnknownBits(code);
        }

        /// <summary>The valid items of the list.</summary>
        public System.Collections.Generic.List<EnumListItem> GetValidItems()
        {
            return items.ValidItems();
        }

        /// <summary>The item whose code is the current value, or null.</summary>
        public EnumListItem GetCurrentItem()
        {
            return items.Find(Convert.ToUInt32(Value));
        }
    }

    public class EDDEnumerated16DataObject : EDDU16DataObject, IEnumeratedDataObject
    {
        public EDDEnumerated16DataObject()
        {
        }

        public EDDEnumerated16DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }

        private EnumeratedItems items = new EnumeratedItems();

        /// <summary>The object's own copy of its list (from Constant/DynamicEDDEnumeratedListAttribute).</summary>
        public EnumItemsList Items => items.List;

        public void SetItemsList(EnumItemsList list)
        {
            items.SetList(list);
            OnAttributeChanged("EDDEnumerationlist");
        }

        /// <summary>Marks the item at list position index as selectable or not.</summary>
        public void SetItemValidity(int index, bool isValid)
        {
            if (items.SetValidity(index, isValid))
            {
                OnAttributeChanged("Validity");
            }
        }

        public bool GetItemValidity(int index)
        {
            return items.GetValidity(index);
        }

        public LocalizedString GetItemDescription(int index)
        {
            return items.GetDescription(index);
        }

        public void SetItemDescription(int index, LocalizedString description)
        {
            items.SetDescription(index, description);
            OnAttributeChanged("EDDEnumerationlist");
        }

        public bool IsValidCode(uint code)
        {
            return items.IsValidCode(code);
        }

        public uint UnknownBits(uint code)
        {
            return items.UnknownBits(code);
        }

        /// <summary>The valid items of the list.</summary>
        public System.Collections.Generic.List<EnumListItem> GetValidItems()
        {
            return items.ValidItems();
        }

        /// <summary>The item whose code is the current value, or null.</summary>
        public EnumListItem GetCurrentItem()
        {
            return items.Find(Convert.ToUInt32(Value));
        }
    }

    public class EDDEnumerated32DataObject : EDDU32DataObject, IEnumeratedDataObject
    {
        public EDDEnumerated32DataObject()
        {
        }

        public EDDEnumerated32DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }

        private EnumeratedItems items = new EnumeratedItems();

        /// <summary>The object's own copy of its list (from Constant/DynamicEDDEnumeratedListAttribute).</summary>
        public EnumItemsList Items => items.List;

        public void SetItemsList(EnumItemsList list)
        {
            items.SetList(list);
            OnAttributeChanged("EDDEnumerationlist");
        }

        /// <summary>Marks the item at list position index as selectable or not.</summary>
        public void SetItemValidity(int index, bool isValid)
        {
            if (items.SetValidity(index, isValid))
            {
                OnAttributeChanged("Validity");
            }
        }

        public bool GetItemValidity(int index)
        {
            return items.GetValidity(index);
        }

        public LocalizedString GetItemDescription(int index)
        {
            return items.GetDescription(index);
        }

        public void SetItemDescription(int index, LocalizedString description)
        {
            items.SetDescription(index, description);
            OnAttributeChanged("EDDEnumerationlist");
        }

        public bool IsValidCode(uint code)
        {
            return items.IsValidCode(code);
        }

        public uint UnknownBits(uint code)
        {
            return items.UnknownBits(code);
        }

        /// <summary>The valid items of the list.</summary>
        public System.Collections.Generic.List<EnumListItem> GetValidItems()
        {
            return items.ValidItems();
        }

        /// <summary>The item whose code is the current value, or null.</summary>
        public EnumListItem GetCurrentItem()
        {
            return items.Find(Convert.ToUInt32(Value));
        }
    }

    public class EDDBitEnumerated8DataObject : EDDU8DataObject, IEnumeratedDataObject
    {
        public EDDBitEnumerated8DataObject()
        {
        }

        public EDDBitEnumerated8DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }

        private EnumeratedItems items = new EnumeratedItems();

        /// <summary>The object's own copy of its list (from Constant/DynamicEDDBitEnumeratedListAttribute).</summary>
        public EnumItemsList Items => items.List;

        public void SetItemsList(EnumItemsList list)
        {
            items.SetList(list);
            OnAttributeChanged("EDDEnumerationlist");
        }

        /// <summary>Marks the item at list position index as selectable or not.</summary>
        public void SetItemValidity(int index, bool isValid)
        {
            if (items.SetValidity(index, isValid))
            {
                OnAttributeChanged("Validity");
            }
        }

        public bool GetItemValidity(int index)
        {
            return items.GetValidity(index);
        }

        public LocalizedString GetItemDescription(int index)
        {
            return items.GetDescription(index);
        }

        public void SetItemDescription(int index, LocalizedString description)
        {
            items.SetDescription(index, description);
            OnAttributeChanged("EDDEnumerationlist");
        }

        public bool IsValidCode(uint code)
        {
            return items.IsValidCode(code);
        }

        public uint UnknownBits(uint code)
        {
            return items.UnknownBits(code);
        }

        /// <summary>The valid items of the list.</summary>
        public System.Collections.Generic.List<EnumListItem> GetValidItems()
        {
            return items.ValidItems();
        }

        /// <summary>The items whose bits are set in the current value.</summary>
        public System.Collections.Generic.List<EnumListItem> GetCurrentItems()
        {
            return items.FindBits(Convert.ToUInt32(Value));
        }
    }

    public class EDDBitEnumerated16DataObject : EDDU16DataObject, IEnumeratedDataObject
    {
        public EDDBitEnumerated16DataObject()
        {
        }

        public EDDBitEnumerated16DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }

        private EnumeratedItems items = new EnumeratedItems();

        /// <summary>The object's own copy of its list (from Constant/DynamicEDDBitEnumeratedListAttribute).</summary>
        public EnumItemsList Items => items.List;

        public void SetItemsList(EnumItemsList list)
        {
            items.SetList(list);
            OnAttributeChanged("EDDEnumerationlist");
        }

        /// <summary>Marks the item at list position index as selectable or not.</summary>
        public void SetItemValidity(int index, bool isValid)
        {
            if (items.SetValidity(index, isValid))
            {
                OnAttributeChanged("Validity");
            }
        }

        public bool GetItemValidity(int index)
        {
            return items.GetValidity(index);
        }

        public LocalizedString GetItemDescription(int index)
        {
            return items.GetDescription(index);
        }

        public void SetItemDescription(int index, LocalizedString description)
        {
            items.SetDescription(index, description);
            OnAttributeChanged("EDDEnumerationlist");
        }

        public bool IsValidCode(uint code)
        {
            return items.IsValidCode(code);
        }

        public uint UnknownBits(uint code)
        {
            return items.UnknownBits(code);
        }

        /// <summary>The valid items of the list.</summary>
        public System.Collections.Generic.List<EnumListItem> GetValidItems()
        {
            return items.ValidItems();
        }

        /// <summary>The items whose bits are set in the current value.</summary>
        public System.Collections.Generic.List<EnumListItem> GetCurrentItems()
        {
            return items.FindBits(Convert.ToUInt32(Value));
        }
    }

    public class EDDBitEnumerated32DataObject : EDDU32DataObject, IEnumeratedDataObject
    {
        public EDDBitEnumerated32DataObject()
        {
        }

        public EDDBitEnumerated32DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }

        private EnumeratedItems items = new EnumeratedItems();

        /// <summary>The object's own copy of its list (from Constant/DynamicEDDBitEnumeratedListAttribute).</summary>
        public EnumItemsList Items => items.List;

        public void SetItemsList(EnumItemsList list)
        {
            items.SetList(list);
            OnAttributeChanged("EDDEnumerationlist");
        }

        /// <summary>Marks the item at list position index as selectable or not.</summary>
        public void SetItemValidity(int index, bool isValid)
        {
            if (items.SetValidity(index, isValid))
            {
                OnAttributeChanged("Validity");
            }
        }

        public bool GetItemValidity(int index)
        {
            return items.GetValidity(index);
        }

        public LocalizedString GetItemDescription(int index)
        {
            return items.GetDescription(index);
        }

        public void SetItemDescription(int index, LocalizedString description)
        {
            items.SetDescription(index, description);
            OnAttributeChanged("EDDEnumerationlist");
        }

        public bool IsValidCode(uint code)
        {
            return items.IsValidCode(code);
        }

        public uint UnknownBits(uint code)
        {
            return items.UnknownBits(code);
        }

        /// <summary>The valid items of the list.</summary>
        public System.Collections.Generic.List<EnumListItem> GetValidItems()
        {
            return items.ValidItems();
        }

        /// <summary>The items whose bits are set in the current value.</summary>
        public System.Collections.Generic.List<EnumListItem> GetCurrentItems()
        {
            return items.FindBits(Convert.ToUInt32(Value));
        }
    }

    /// <summary>A button: pressing it runs the method named by its MethodDependencyAttribute.</summary>
    public class EDDMethodDataObject : DataObjectBase<bool>
    {
        public EDDMethodDataObject()
        {
        }

        public EDDMethodDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }
    }

    /// <summary>A chart shown by the frame (ConstantEDDChartAttribute names its file and chart).</summary>
    public class EDDChartDataObject : DataObjectBase<string>
    {
        public EDDChartDataObject()
        {
        }

        public EDDChartDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }

        public string ChartFile { get; set; }
        public string ChartName { get; set; }
    }

    /// <summary>The enumerated and bit-enumerated objects: a list of items with validity.</summary>
    public interface IEnumeratedDataObject
    {
        EnumItemsList Items { get; }
        void SetItemsList(EnumItemsList list);
        void SetItemValidity(int index, bool isValid);
        bool GetItemValidity(int index);
        System.Collections.Generic.List<EnumListItem> GetValidItems();
        bool IsValidCode(uint code);
        uint UnknownBits(uint code);
    }

}
