// Stand-in for the host framework: the base of the unsigned integer data objects, which also holds the
// per-object copy of an enumeration list with item validity for the enumerated and bit-enumerated objects.
using System;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Base of U8/U16/U32DataObject. The EDD enumerated and bit-enumerated objects (IEnumeratedDataObject) derive
    /// from these widths, so their item list is kept here, once for all of them.
    /// </summary>
    public abstract class UnsignedDataObject<T> : DataObjectBase<T>
    {
        private readonly List<bool> validity = new List<bool>();
        private EnumItemsList items = new EnumItemsList();

        /// <summary>Takes the object's own copy of its list (from a Constant/Dynamic EDD(Bit)EnumeratedListAttribute); every item is valid.</summary>
        public void SetItemsList(EnumItemsList list)
        {
            items = new EnumItemsList();
            validity.Clear();
            if (list != null)
            {
                foreach (IEnumListItem item in list)
                {
                    items.Add(item);
                    validity.Add(true);
                }
            }
            OnAttributeChanged("EDDEnumerationlist");
        }

        /// <summary>The list position of the item with EDD index index (an item without one is found by its position).</summary>
        private int PositionOf(int index)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].Index == index)
                {
                    return i;
                }
            }
            return index >= 0 && index < items.Count && items[index].Index < 0 ? index : -1;
        }

        /// <summary>Marks an item as selectable or not.</summary>
        public void SetItemValidity(int index, bool isValid)
        {
            int i = PositionOf(index);
            if (i >= 0 && validity[i] != isValid)
            {
                validity[i] = isValid;
                OnAttributeChanged("Validity");
            }
        }

        public LocalizedString GetItemDescription(int index)
        {
            int i = PositionOf(index);
            return i < 0 ? null : items[i].Description;
        }

        public void SetItemDescription(int index, LocalizedString description)
        {
            int i = PositionOf(index);
            if (i >= 0)
            {
                IEnumListItem old = items[i];
                items[i] = old is IBitEnumListItem ? new BitEnumListItem(old.Index, old.Value, description) : new EnumListItem(old.Index, old.Value, description);
            }
            OnAttributeChanged("EDDEnumerationlist");
        }

        /// <summary>True if code is the code of a valid item.</summary>
        public bool IsValidCode(uint code)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].Value == code && validity[i])
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>The bits of the code that no valid item names.</summary>
        public uint UnknownBits(uint code)
        {
            uint known = 0;
            for (int i = 0; i < items.Count; i++)
            {
                if (validity[i])
                {
                    known |= items[i].Value;
                }
            }
            return code & ~known;
        }

        /// <summary>The item whose code is the current value, or null.</summary>
        protected EnumListItem ItemOfValue()
        {
            uint code = Convert.ToUInt32(Value);
            foreach (IEnumListItem item in items)
            {
                if (item.Value == code)
                {
                    return item as EnumListItem ?? new EnumListItem(item.Index, item.Value, item.Description);
                }
            }
            return null;
        }
    }
}
