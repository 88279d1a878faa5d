// Stand-in for the host framework's enumeration list types: a list of (index, code, label) items.
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public interface IEnumListItem
    {
        int Index { get; }
        uint Value { get; }
        LocalizedString Description { get; }
    }

    public interface IBitEnumListItem : IEnumListItem
    {
    }

    public class EnumListItem : IEnumListItem
    {
        /// <summary>An item; its image (or help text) is not shown by the example, so it is not kept.</summary>
        public EnumListItem(int index, uint value, LocalizedString description, LocalizedImage image = null)
        {
            Index = index;
            Value = value;
            Description = description;
        }

        public EnumListItem(int index, uint value, LocalizedString description, LocalizedString help) : this(index, value, description)
        {
        }

        public int Index { get; }
        public uint Value { get; }
        public LocalizedString Description { get; }

        public override string ToString()
        {
            return Description.ToString();
        }
    }

    public class BitEnumListItem : EnumListItem, IBitEnumListItem
    {
        public BitEnumListItem(int index, uint value, LocalizedString description) : base(index, value, description)
        {
        }

        /// <summary>A bit item given by its mask alone has no list position (-1).</summary>
        public BitEnumListItem(uint value, LocalizedString description) : base(-1, value, description)
        {
        }
    }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public class EnumItemsList : List<IEnumListItem>
    {
        public EnumItemsList(params IEnumListItem[] items) : base(items)
        {
        }
    }

    public class BitEnumItemsList : EnumItemsList
    {
        public BitEnumItemsList(params IBitEnumListItem[] items) : base(items)
        {
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    using CoDIA.Extension.EDDDataTypes.List;

    public interface IEDDEnumerationListProvider
    {
        EnumItemsList GetList();
    }

    public interface IEDDBitEnumerationListProvider
    {
        BitEnumItemsList GetList();
    }
}
