/*
 * Builds the help text that goes with the verification page. It starts with a read-only image, an
 * intro paragraph and a blank line, then has one section per verification result parameter. Each
 * section holds three text items: a heading, a description and a star separator. All three pass
 * true plus the path "Parameters." followed by the parameter name, which ties the section to that
 * parameter. Sections follow the same order as the parameter list on the verification page. Like
 * its sibling lists, GetList is stateless and returns fresh objects each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using CoDIA = global::CoDIA;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;


    /// <summary>
    /// Represents a list of menu items.
    /// </summary>
    /// <seealso cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider"/>
    /// <seealso cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDIdentifiableObject"/>
    /// <seealso cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDRelationItem"/>
    /// <seealso cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDUserRelationItem"/>
    internal class Online_HBVerificationPressureSensor_HelpArea_1208427755_1939288220_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the list of menu items
        /// </summary>
        /// <returns>Returns the list of menu items</returns>
        public ListItem.MenuListItem[] GetList() {
            // The first three items pass no trailing flag or parameter path, so they stand apart
            // from every parameter. The image refers to its data object by name and passes false
            // as its last argument. Headings differ from body text only in the first and third
            // Boolean arguments of Font, which are both true. Size 100 and black on Color.Empty
            // are shared by every text item here. Separator keys are the heading text with
            // WizardEmptyLine appended, so "Membrane integrity" gives "Membrane
            // integrityWizardEmptyLine". Their last argument is the heading text plus "Test ".
            ListItem.MenuListItem[] retVal = new ListItem.MenuListItem[] {
                new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.ItemReadOnly, new CoDIA.BasicDataTypes.DataObjectReferenceValue("HBVerificationPressureSensor_1208427755_1939288220_1_Image"), false),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatVerificationSensorModule_OH", "79527f8c-7b3a-151b-d6ee-0b21642a4675", "This page summarizes the verification results for the sensor module.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorIntegrity", "718ba09c-8414-1403-0516-05160803171a", "Sensor integrity", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationSensorIntegResult_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationSensorIntegResultEVO2_OH", "ccd2e996-cba8-97a7-679a-2c4a641a544f", "Checks the integrity of the sensor. Scope of check depends on sensor type used.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationSensorIntegResult_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sensor integrityWizardEmptyLine", "", "\n*    *    *", "Sensor integrityTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationSensorIntegResult_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MembraneIntegrity", "7e7e9e9a-7488-8703-0405-08052df9eb23", "Membrane integrity", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationMembraneIntegResult_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationMembraneIntegResult_OH", "c592e6d4-c4c4-f480-7778-57411e475f4c", "Checks the integrity of the membrane. \n\nNotice:\nNot included in the scope of testing for metallic membranes.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationMembraneIntegResult_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Membrane integrityWizardEmptyLine", "", "\n*    *    *", "Membrane integrityTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationMembraneIntegResult_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorMembraneIntegrity", "7c7aa58d-5482-8868-6c88-6e8a85f91017", "Sensor/membrane integrity", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationSensMembrIntegResult_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationSensMembrIntegResult_OH", "bdc5cfa6-d9c2-e6bf-8170-8f9763233466", "Checks the integrity of the sensor and membrane.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationSensMembrIntegResult_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sensor/membrane integrityWizardEmptyLine", "", "\n*    *    *", "Sensor/membrane integrityTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationSensMembrIntegResult_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatisticalSensorDiagnostics", "d9df9c96-7e83-8656-6178-6685a2717a7f", "Statistical Sensor Diagnostics", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationSSDResult_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationSSDResult_OH", "6a5a8748-451e-e9b8-c1e9-d0ccddb2cef8", "Checks whether the actual values are within the defined signal noise thresholds.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationSSDResult_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "Statistical Sensor DiagnosticsTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationSSDResult_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogPathIntegrity", "5387ab8d-7286-6b80-710f-050b0ff5171d", "Analog path integrity", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationSensAnalogPathResult_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogPathIntegrity_OH", "5861672e-7470-714c-0021-4c54602713d1", "Checks if the analog path of the sensor has changed from state of delivery.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationSensAnalogPathResult_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analog path integrityWizardEmptyLine", "", "\n*    *    *", "Analog path integrityTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.HBTR_VerificationSensAnalogPathResult_1"),    
            };
            // Adding a result section means adding all three items with the same parameter path.
            // Build the separator's key from the heading text, and place the section where its
            // parameter sits in the verification page list.
            return retVal;
        }
    }
}
