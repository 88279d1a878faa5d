/*
 * Supplies the six locking-state flags of a 16-bit value as a bit-enumeration list. Each entry
 * pairs a position, a single-bit mask and a localized label. A nested enum repeats the same masks
 * for typed use in code. GetList builds a fresh array and list on every call. Nothing links the
 * list to the enum, so a mask changed in one place has to be changed in the other by hand.
 */
using CoDIA.BasicDataTypes.Operators;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Diagnostics;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Components;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The first argument of each item matches its position in the array, but the list is not
        /// in bit order. TemporarilyLocked, mask 0x200, comes last even though its bit lies between
        /// 0x100 and 0x400.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                (new IBitEnumListItem[]
					{
                      new BitEnumListItem(0, 0x100, new LocalizedString("DeviceModelResources", "HardwareLocked", "3647605c-8aee-0592-b8d4-c7c108ecefd7", "Hardware locked", "no description available")),
                      new BitEnumListItem(1, 0x400, new LocalizedString("DeviceModelResources", "SafetyLocked", "ded3e4ec-27ef-1ac3-aeb9-a09d04e0838b", "Safety locked", "no description available")),
                      new BitEnumListItem(2, 0x800, new LocalizedString("DeviceModelResources", "CTActive_DefinedParameters", "a09ae1cd-12ba-e943-1b51-373f69412530", "CT active - defined parameters", "no description available")),
                      new BitEnumListItem(3, 0x1000, new LocalizedString("DeviceModelResources", "WHGLocked", "ded3e8d3-08d6-15ad-d1ae-9c329e7c838b", "WHG locked", "no description available")),
                      new BitEnumListItem(4, 0x2000, new LocalizedString("DeviceModelResources", "FDALocked", "ded3d7cf-02d6-15ad-c0aa-96329e7c838b", "FDA locked", "no description available")),
                      new BitEnumListItem(5, 0x200, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "335d4166-895a-6a03-c7dd-c7c919dbfcf4", "Temporarily locked", "no description available"))
					}));
        }
        
        /// <summary>
        /// This enum defines the The discrete values of the scaling enumeration of type UNSIGNED16
        /// LockingStates_BIT_ENUM16.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Each value is a single bit from bit 8 through bit 13, so states combine with bitwise
            /// OR and are tested with AND. For example, HardwareLocked | WHGLocked is 0x100 |
            /// 0x1000 = 0x1100, and 0x1100 &amp; 0x400 is 0, so SILLocked is not set in that word.
            /// </summary>
            LockingStates_HardwareLocked = 0x100,
            LockingStates_SILLocked = 0x400,
            LockingStates_CustodyTransferActive = 0x800,
            LockingStates_WHGLocked = 0x1000,
            LockingStates_FDALocked = 0x2000,
            LockingStates_SoftwareLocked = 0x200
        }
        
    }
}
