/*
 * Supplies the choices for selecting a test procedure as a three-entry list. Each entry pairs an
 * index, a numeric value and a localized display text. The nested enum holds the same numeric
 * values as named constants.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SelectTestProcedure_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // A new list is built on each call. Index 0 (value 451) carries the prompt text rather
            // than a procedure.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 451u, new LocalizedString("DeviceModelResources", "PleaseSelect", "323b6970-5560-82b3-d7d9-cc9e0ad7c30c", "Please select", "no description available", new Object[0])),
                new EnumListItem(1, 2094u, new LocalizedString("DeviceModelResources", "TestProcedureX_A", "25536d81-4e76-5421-483e-442a7130333f", "Test procedure A", "no description available", new Object[0])),
                new EnumListItem(2, 2121u, new LocalizedString("DeviceModelResources", "TestProcedureX_B", "3a697b54-5075-69f7-424b-501d643906e5", "Test procedure B", "no description available", new Object[0]))
            });
        }

        /// <summary>
        /// Members equal each entry's second argument. For example, 2121 is the value of the entry
        /// at index 2.
        /// </summary>
        public enum SelectTestProcedure_ENUM16_List : uint
        {
            SelectTestProcedure_PleaseSelect = 451,
            SelectTestProcedure_OriginalContainer = 2094,
            SelectTestProcedure_RemoveAndDipping = 2121,
        }
    }
}
