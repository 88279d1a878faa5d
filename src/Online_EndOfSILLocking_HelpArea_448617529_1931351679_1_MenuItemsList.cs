/*
 * Supplies a help area that holds one image, looked up by data-object name, with a spacer after
 * it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_EndOfSILLocking_HelpArea_448617529_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image name is the menu name without its Online_ and _HelpArea parts, plus
            // _Image, for example EndOfSILLocking_448617529_1931351679_1_Image.
            MenuListItem[] menuItemsList = new MenuListItem[]{
                new ImageMenuListItem(MenuFlags.NONE, MenuListItemAttribute.SPACER_AFTER, new DataObjectReferenceValue("EndOfSILLocking_448617529_1931351679_1_Image"), false)
            };
            return menuItemsList;

        }
    }
}
