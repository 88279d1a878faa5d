// Stand-in for the host framework: the per-object copy of an enumeration list with item validity.
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    internal class EnumeratedItems
    {
        private readonly List<bool> validity = new List<bool>();

        public EnumItemsList List { get; private set; } = new EnumItemsList();

        public void SetList(EnumItemsList list)
        {
            List = new EnumItemsList();
            validity.Clear();
            if (list == null)
            {
                return;
            }
            foreach (IEnumListItem item in list)
            {
                List.Add(item);
                validity.Add(true);
            }
        }

        private int PositionOf(int index)
        {
            for (int i = 0; i < List.Count; i++)
            {
                if (List[i].Index == index)
                {
                    return i;
                }
            }
            return index >= 0 && index < List.Count && List[index].Index < 0 ? index : -1;
        }

        public bool SetValidity(int index, bool isValid)
        {
            int i = PositionOf(index);
            if (i < 0 || validity[i] == isValid)
            {
                return false;
            }
            validity[i] = isValid;
            return true;
        }

        public bool GetValidity(int index)
        {
            int i = PositionOf(index);
            return i >= 0 && validity[i];
        }

        public LocalizedString GetDescription(int index)
        {
            int i = PositionOf(index);
            return i < 0 ? null : List[i].Description;
        }

        public void SetDescription(int index, LocalizedString description)
        {
            int i = PositionOf(index);
            if (i >= 0)
            {
                IEnumListItem old = List[i];
                List[i] = old is IBitEnumListItem ? new BitEnumListItem(old.Index, old.Value, description) : new EnumListItem(old.Index, old.Value, description);
            }
        }

        public EnumListItem Find(uint code)
        {
            foreach (IEnumListItem item in List)
            {
                if (item.Value == code)
                {
                    return item as EnumListItem ?? new EnumListItem(item.Index, item.Value, item.Description);
                }
            }
            return null;
        }

        /// <summary>True if code is the code of a valid item.</summary>
        public bool IsValidCode(uint code)
        {
            for (int i = 0; i < List.Count; i++)
            {
                if (List[i].Value == code && validity[i])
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
            for (int i = 0; i < List.Count; i++)
            {
                if (validity[i])
                {
                    known |= List[i].Value;
                }
            }
            return code & ~known;
        }

        public List<EnumListItem> FindBits(uint code)
        {
            List<EnumListItem> found = new List<EnumListItem>();
            foreach (IEnumListItem item in List)
            {
                if (item.Value != 0 && (code & item.Value) == item.Value && item is EnumListItem e)
                {
                    found.Add(e);
                }
            }
            return found;
        }

        public List<EnumListItem> ValidItems()
        {
            List<EnumListItem> found = new List<EnumListItem>();
            for (int i = 0; i < List.Count; i++)
            {
                if (validity[i] && List[i] is EnumListItem e)
                {
                    found.Add(e);
                }
            }
            return found;
        }
    }
}
