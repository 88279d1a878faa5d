namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
    using global::CoDIA.Extension.Services.Decoder;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Represents a data object of type IEDDMenuItemsListProvider in the device model. 
    /// Provides access to the menu items list construct of the EDD.
    /// </summary>
    internal class Online_EndOfHeartbeat_HelpArea_690399328_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of this menu.
        /// </summary>
        /// <returns>The menu items of this menu</returns>
        public MenuListItem[] GetList()
        {
            // The image is referenced by data-object name rather than loaded directly. The name
            // must match the image object defined for this page.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute._NONE, new DataObjectReferenceValue("EndOfHeartbeat_690399328_1939288220_1_Image"), false) // Picture 
            };
        }
    }
    /// <summary>
    /// This is the wizard's closing page: a finish message followed by its help area.
    /// </summary>
    internal class Online_EndOfHeartbeat_690399328_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of this menu.
        /// </summary>
        /// <returns>The menu items of this menu</returns>
        public MenuListItem[] GetList()
        {
            // The finish text uses the same bold colored font as the section headings on the
            // safety check page. The help-area reference must match the help-area class name stem
            // above.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true,false,false,100,Color.FromArgb(0, 89, 122),Color.Empty)), // Wizard has been completely and successfully executed.
                new MenuMenuListItem("Online_EndOfHeartbeat_HelpArea_690399328_1939288220_1") // Help area 
            };
        }
    }
}
