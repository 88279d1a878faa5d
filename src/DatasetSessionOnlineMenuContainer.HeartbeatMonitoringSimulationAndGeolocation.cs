namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    /// <summary>
    ///Dataset container Online
    ///</summary>
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        ///This attribute has been generated from the dataset container element Pressure.
        ///The dataset container element Pressure contains the following attribute set:
        ///&lt;ul&gt;&lt;li&gt; Display user level for current branch.
        ///&lt;/li&gt;&lt;li&gt; Information if constraints, style or access attributes are given directly at the dataset element or only at the corresponding element type or higher.
        ///&lt;/li&gt;&lt;li&gt; Access attribute that is fixed for dataset container element Pressure including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Constraint attribute that is fixed for dataset container element Pressure including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Style attribute that is fixed for dataset container element Pressure including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Label attribute that is fixed for dataset container element Pressure.
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element Pressure contains the following meta attribute set:
        ///&lt;ul&gt;&lt;li&gt; This container is a child of the container : SessionOnlineMenuContainer
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element Pressure contains the following dataset:
        ///&lt;a href=&quot;#Online_WetCalibrationPressure_1458695523_371039896_1_MenuItemsList&quot;&gt;Online_WetCalibrationPressure_1458695523_371039896_1_MenuItemsList&lt;/a&gt;
        ///
        ///
        ///&lt;br&gt;&lt;br&gt;...
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/Pressure&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WetCalibrationPressure_1458695523_371039896_1_Attrs() {
            // The top-level Pressure menu. AbstractMenu is the style here, also used by
            // SimulationX and Geolocation, while most sibling branches use Manual. User level 1
            // makes it visible at the lowest level used in this file. Every entry in this class
            // puts the constraint attribute first and sets Read access. Each call builds a new
            // array, so callers never share or change one instance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AbstractMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationPressure_1458695523_371039896_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "b7b5e9dc-d5b6-e4c7-f0ab-c4db0cc5af34", "Pressure", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset element_.
        ///&lt;br&gt;&lt;br&gt;This is the description of the attribute.
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/Preparation/SIL_Checksum_Comparison/HelpArea&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_HelpArea_1467713809_1931351679_1_Attrs() {
            // A help area under Preparation. Like every help area in this file, it gives its style
            // as the string "HELPPAGE" instead of an EnumMenuStyle member, so a typo in that
            // string is not caught at compile time. It has no label and no user level attribute,
            // so the only attributes here are the constraint, the style, Read access and its item
            // list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_HelpArea_1467713809_1931351679_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset container element Preparation.
        ///The dataset container element Preparation contains the following attribute set:
        ///&lt;ul&gt;&lt;li&gt; Display user level for current branch.
        ///&lt;/li&gt;&lt;li&gt; Information if constraints, style or access attributes are given directly at the dataset element or only at the corresponding element type or higher.
        ///&lt;/li&gt;&lt;li&gt; Access attribute that is fixed for dataset container element Preparation including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Constraint attribute that is fixed for dataset container element Preparation including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Style attribute that is fixed for dataset container element Preparation including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Label attribute that is fixed for dataset container element Preparation.
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element Preparation contains the following meta attribute set:
        ///&lt;ul&gt;&lt;li&gt; This container is a child of the container : SessionOnlineMenuContainer
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element Preparation contains the following dataset:
        ///&lt;a href=&quot;#Online_SILChecksumComparison_1467713809_1931351679_1_MenuItemsList&quot;&gt;Online_SILChecksumComparison_1467713809_1931351679_1_MenuItemsList&lt;/a&gt;
        ///
        ///
        ///&lt;br&gt;&lt;br&gt;...
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/Preparation&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_1467713809_1931351679_1_Attrs() {
            // The Preparation container uses Manual style and requires user level 2. So it is
            // hidden for level-1 users, while Pressure and EventLogbook stay visible for them. The
            // label key and displayed text are both "Preparation".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Manual),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_1467713809_1931351679_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Preparation", "2300e1d9-f3a8-eda1-c8a5-c4bcd4c3bbb1", "Preparation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset container element EventLogbook.
        ///The dataset container element EventLogbook contains the following attribute set:
        ///&lt;ul&gt;&lt;li&gt; Display user level for current branch.
        ///&lt;/li&gt;&lt;li&gt; Information if constraints, style or access attributes are given directly at the dataset element or only at the corresponding element type or higher.
        ///&lt;/li&gt;&lt;li&gt; Access attribute that is fixed for dataset container element EventLogbook including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Constraint attribute that is fixed for dataset container element EventLogbook including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Style attribute that is fixed for dataset container element EventLogbook including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Label attribute that is fixed for dataset container element EventLogbook.
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element EventLogbook contains the following meta attribute set:
        ///&lt;ul&gt;&lt;li&gt; This container is a child of the container : SessionOnlineMenuContainer
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element EventLogbook contains the following dataset:
        ///&lt;a href=&quot;#Online_EventLogBook20_1468414374_260737407_1_MenuItemsList&quot;&gt;Online_EventLogBook20_1468414374_260737407_1_MenuItemsList&lt;/a&gt;
        ///
        ///
        ///&lt;br&gt;&lt;br&gt;...
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/EventLogbook&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBook20_1468414374_260737407_1_Attrs() {
            // The EventLogbook container uses HelpPageViewer style, the same as DisplayX and
            // InfoDisplayBluetooth, but with a constant item list. User level 1. The key
            // "EventLogbook" shows the text "Event logbook", so the key and the shown text are not
            // the same string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HelpPageViewer),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_1468414374_260737407_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "f8e9e1da-f7af-aba7-a29e-94176d5c4256", "Event logbook", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset element_.
        ///&lt;br&gt;&lt;br&gt;This is the description of the attribute.
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/Monitoring/SPD_Voltage_Deviation/HelpArea&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1_Attrs() {
            // A help area for the Monitoring branch. It has the same four attributes as the other
            // unlabeled help areas: constraint, the "HELPPAGE" style string, Read access and a
            // fixed item list type. With no UserLevelValidityAttribute, this entry sets no level
            // of its own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset container element Monitoring.
        ///The dataset container element Monitoring contains the following attribute set:
        ///&lt;ul&gt;&lt;li&gt; Display user level for current branch.
        ///&lt;/li&gt;&lt;li&gt; Information if constraints, style or access attributes are given directly at the dataset element or only at the corresponding element type or higher.
        ///&lt;/li&gt;&lt;li&gt; Access attribute that is fixed for dataset container element Monitoring including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Constraint attribute that is fixed for dataset container element Monitoring including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Style attribute that is fixed for dataset container element Monitoring including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Label attribute that is fixed for dataset container element Monitoring.
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element Monitoring contains the following meta attribute set:
        ///&lt;ul&gt;&lt;li&gt; This container is a child of the container : SessionOnlineMenuContainer
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element Monitoring contains the following dataset:
        ///&lt;a href=&quot;#Online_SPDVoltageDeviation_1478185663_1942768813_1_MenuItemsList&quot;&gt;Online_SPDVoltageDeviation_1478185663_1942768813_1_MenuItemsList&lt;/a&gt;
        ///
        ///
        ///&lt;br&gt;&lt;br&gt;...
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/Monitoring&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDVoltageDeviation_1478185663_1942768813_1_Attrs() {
            // The Monitoring container uses Manual style at user level 2, the same pattern as
            // Preparation, Configuration, ActivateDeactivate and OutputSettings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Manual),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDVoltageDeviation_1478185663_1942768813_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Monitoring", "8fb6e8d2-0dcf-f4cc-b2b7-8daedfbfa63d", "Monitoring", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset container element DisplayX.
        ///The dataset container element DisplayX contains the following attribute set:
        ///&lt;ul&gt;&lt;li&gt; Display user level for current branch.
        ///&lt;/li&gt;&lt;li&gt; Information if constraints, style or access attributes are given directly at the dataset element or only at the corresponding element type or higher.
        ///&lt;/li&gt;&lt;li&gt; Access attribute that is dynamic for dataset container element DisplayX including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Constraint attribute that is fixed for dataset container element DisplayX including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Style attribute that is fixed for dataset container element DisplayX including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Label attribute that is fixed for dataset container element DisplayX.
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element DisplayX contains the following meta attribute set:
        ///&lt;ul&gt;&lt;li&gt; This container is a child of the container : SessionOnlineMenuContainer
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element DisplayX contains the following dataset:
        ///&lt;a href=&quot;#Online_Display20_1505229710_2104690051_1_MenuItemsList&quot;&gt;Online_Display20_1505229710_2104690051_1_MenuItemsList&lt;/a&gt;
        ///
        ///
        ///&lt;br&gt;&lt;br&gt;...
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/DisplayX&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display20_1505229710_2104690051_1_Attrs() {
            // The DisplayX container is one of only two entries in this file whose child list is
            // dynamic; the other is InfoDisplayBluetooth. Both hang off the same single parameter,
            // Parameters.MDI_ModuleAvailable_3, through a GlobalDep dependency type. That is how
            // the Display branch reacts to whether that module is reported as available. Each flag
            // array holds exactly one entry, false. If the item list grows, both arrays must grow
            // with it and keep the same length. The parameter name is passed as a plain string, so
            // a rename of that parameter will not be caught by the compiler. The dependency would
            // then silently watch nothing. The style is HelpPageViewer rather than Manual, which
            // sets this branch apart from the other top-level menus of the same user level. The
            // label key "DisplayX" shows the text "Display". User level 1 makes it visible at the
            // lowest level used in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HelpPageViewer),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Display20_1505229710_2104690051_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Display20_1505229710_2104690051_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MDI_ModuleAvailable_3"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a6c3c96a-8247-3d38-3f2f-493cb063416d", "Display", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset element_.
        ///&lt;br&gt;&lt;br&gt;This is the description of the attribute.
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/Configuration/SSD_Status/HelpArea&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SSDStatus_HelpArea_1527765588_1706255180_1_Attrs() {
            // A help area for the Configuration branch, built the same way as the other unlabeled
            // help areas. Keep the style string spelled exactly "HELPPAGE" so it matches its
            // siblings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SSDStatus_HelpArea_1527765588_1706255180_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset container element Configuration.
        ///The dataset container element Configuration contains the following attribute set:
        ///&lt;ul&gt;&lt;li&gt; Display user level for current branch.
        ///&lt;/li&gt;&lt;li&gt; Information if constraints, style or access attributes are given directly at the dataset element or only at the corresponding element type or higher.
        ///&lt;/li&gt;&lt;li&gt; Access attribute that is fixed for dataset container element Configuration including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Constraint attribute that is fixed for dataset container element Configuration including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Style attribute that is fixed for dataset container element Configuration including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Label attribute that is fixed for dataset container element Configuration.
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element Configuration contains the following meta attribute set:
        ///&lt;ul&gt;&lt;li&gt; This container is a child of the container : SessionOnlineMenuContainer
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element Configuration contains the following dataset:
        ///&lt;a href=&quot;#Online_SSDStatus_1527765588_1706255180_1_MenuItemsList&quot;&gt;Online_SSDStatus_1527765588_1706255180_1_MenuItemsList&lt;/a&gt;
        ///
        ///
        ///&lt;br&gt;&lt;br&gt;...
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/Configuration&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SSDStatus_1527765588_1706255180_1_Attrs() {
            // The Configuration container uses Manual style at user level 2 with a constant item
            // list. The label key and text are both "Configuration".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Manual),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SSDStatus_1527765588_1706255180_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "abc5e3cd-f2ac-c091-1311-513bb1a17a6a", "Configuration", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset container element StatusDetails.
        ///&lt;br&gt;&lt;br&gt;This is the description of the attribute.
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;yes&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/Record/StatusDetails&lt;/div&gt;
        ///
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_StatusDetails_1399605528_1527765588_1_Attrs() {
            // StatusDetails differs from the other containers here in three ways. Its style is
            // Group, the only use of that style in this file. Its label's last argument is
            // "Record" instead of the "no description available" placeholder used everywhere else.
            // It has no UserLevelValidityAttribute, so nothing in this entry limits it to a user
            // level; whatever limit applies must come from elsewhere. Adding one would bring in a
            // level check that this entry does not currently have. The label key "StatusDetails"
            // shows the text "Status details".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_StatusDetails_1399605528_1527765588_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusDetails", "cceb1003-8c2a-7f44-7f65-7e8ea51d6d9d", "Status details", "Record")
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset element_.
        ///&lt;br&gt;&lt;br&gt;This is the description of the attribute.
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/SimulationX/HelpArea&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage20_HelpArea_1527836177_1834477808_1_Attrs() {
            // The help area under SimulationX is one of only two help areas in this file that
            // carry a label and a user level; the other is under Geolocation. The other help areas
            // have neither attribute. Its label uses the same resource key "SimulationX", the same
            // identifier string and the same text "Simulation" as the SimulationX container
            // itself. So the page and its parent show the same caption. If the container's label
            // is changed, change this one too, or the two will drift apart. User level 1 matches
            // the parent, so the help page is never hidden while its parent is shown. Raising only
            // this value would hide the help page from level-1 users while the Simulation branch
            // still appears for them. As with every help area, the style is the string "HELPPAGE"
            // rather than an EnumMenuStyle value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_HelpArea_1527836177_1834477808_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "9bd9fb05-ebb3-e79a-b09f-8d9ad15e4840", "Simulation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset container element SimulationX.
        ///The dataset container element SimulationX contains the following attribute set:
        ///&lt;ul&gt;&lt;li&gt; Display user level for current branch.
        ///&lt;/li&gt;&lt;li&gt; Information if constraints, style or access attributes are given directly at the dataset element or only at the corresponding element type or higher.
        ///&lt;/li&gt;&lt;li&gt; Access attribute that is fixed for dataset container element SimulationX including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Constraint attribute that is fixed for dataset container element SimulationX including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Style attribute that is fixed for dataset container element SimulationX including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Label attribute that is fixed for dataset container element SimulationX.
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element SimulationX contains the following meta attribute set:
        ///&lt;ul&gt;&lt;li&gt; This container is a child of the container : SessionOnlineMenuContainer
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element SimulationX contains the following dataset:
        ///&lt;a href=&quot;#Online_SimulationPage20_1527836177_1834477808_1_MenuItemsList&quot;&gt;Online_SimulationPage20_1527836177_1834477808_1_MenuItemsList&lt;/a&gt;
        ///
        ///
        ///&lt;br&gt;&lt;br&gt;...
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/SimulationX&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage20_1527836177_1834477808_1_Attrs() {
            // The SimulationX container uses AbstractMenu style at user level 1. Its label
            // arguments are identical to those of its help area, so edit the two together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AbstractMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_1527836177_1834477808_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "9bd9fb05-ebb3-e79a-b09f-8d9ad15e4840", "Simulation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset container element InfoDisplayBluetooth.
        ///The dataset container element InfoDisplayBluetooth contains the following attribute set:
        ///&lt;ul&gt;&lt;li&gt; Display user level for current branch.
        ///&lt;/li&gt;&lt;li&gt; Information if constraints, style or access attributes are given directly at the dataset element or only at the corresponding element type or higher.
        ///&lt;/li&gt;&lt;li&gt; Access attribute that is dynamic for dataset container element InfoDisplayBluetooth including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Constraint attribute that is fixed for dataset container element InfoDisplayBluetooth including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Style attribute that is fixed for dataset container element InfoDisplayBluetooth including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Label attribute that is fixed for dataset container element InfoDisplayBluetooth.
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element InfoDisplayBluetooth contains the following meta attribute set:
        ///&lt;ul&gt;&lt;li&gt; This container is a child of the container : SessionOnlineMenuContainer
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element InfoDisplayBluetooth contains the following dataset:
        ///&lt;a href=&quot;#Online_InfoDisplayBluetooth_1530181368_561125436_1_MenuItemsList&quot;&gt;Online_InfoDisplayBluetooth_1530181368_561125436_1_MenuItemsList&lt;/a&gt;
        ///
        ///
        ///&lt;br&gt;&lt;br&gt;...
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/InfoDisplayBluetooth&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_1530181368_561125436_1_Attrs() {
            // InfoDisplayBluetooth mirrors DisplayX. It has a dynamic value list with single false
            // flags in both arrays, a GlobalDep dependency on the same
            // Parameters.MDI_ModuleAvailable_3 string, and the HelpPageViewer style. So the two
            // branches change together when that parameter changes. Keep the parameter name
            // identical in both places, or they will respond to different states. This is the only
            // entry here that requires user level 3, the highest value in this file. A user at
            // level 1 or 2 can see the Display branch but not this one. Lowering the number would
            // expose it to those users. The displayed label is "Display/Bluetooth" under the
            // resource key "InfoDisplayBluetooth".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HelpPageViewer),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_1530181368_561125436_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InfoDisplayBluetooth_1530181368_561125436_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MDI_ModuleAvailable_3"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InfoDisplayBluetooth", "04fb5647-853b-5f57-49a9-8aa8e7cb9fae", "Display/Bluetooth", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset element_.
        ///&lt;br&gt;&lt;br&gt;This is the description of the attribute.
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/ActivateDeactivate/SPD_Activation_Deactivation/HelpArea&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1_Attrs() {
            // A help area for the ActivateDeactivate branch. It has no label or user level of its
            // own, unlike the SimulationX and Geolocation help areas, which carry both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset container element ActivateDeactivate.
        ///The dataset container element ActivateDeactivate contains the following attribute set:
        ///&lt;ul&gt;&lt;li&gt; Display user level for current branch.
        ///&lt;/li&gt;&lt;li&gt; Information if constraints, style or access attributes are given directly at the dataset element or only at the corresponding element type or higher.
        ///&lt;/li&gt;&lt;li&gt; Access attribute that is fixed for dataset container element ActivateDeactivate including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Constraint attribute that is fixed for dataset container element ActivateDeactivate including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Style attribute that is fixed for dataset container element ActivateDeactivate including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Label attribute that is fixed for dataset container element ActivateDeactivate.
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element ActivateDeactivate contains the following meta attribute set:
        ///&lt;ul&gt;&lt;li&gt; This container is a child of the container : SessionOnlineMenuContainer
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element ActivateDeactivate contains the following dataset:
        ///&lt;a href=&quot;#Online_SPDActivationDeactivation_1545563220_1942768813_1_MenuItemsList&quot;&gt;Online_SPDActivationDeactivation_1545563220_1942768813_1_MenuItemsList&lt;/a&gt;
        ///
        ///
        ///&lt;br&gt;&lt;br&gt;...
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/ActivateDeactivate&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDActivationDeactivation_1545563220_1942768813_1_Attrs() {
            // The ActivateDeactivate container uses Manual style at user level 2. The text
            // "Activate/Deactivate" contains a slash, while its resource key does not.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Manual),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDActivationDeactivation_1545563220_1942768813_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActivateDeactivate", "0f3649f0-4e07-1b10-deee-03356918d9eb", "Activate/Deactivate", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset element_.
        ///&lt;br&gt;&lt;br&gt;This is the description of the attribute.
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/Geolocation/HelpArea&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Geolocation_HelpArea_1564593227_2016958395_1_Attrs() {
            // The Geolocation help area repeats the parent container's label exactly, with the
            // same key "Geolocation", identifier string and text. It also repeats the parent's
            // user level of 1. Edit both entries together so the caption and visibility of the
            // page and its container stay aligned. Unlike the unlabeled help areas, this one has
            // its own UserLevelValidityAttribute. So its visibility is checked against the local
            // user level directly, in addition to anything it gets from its place in the tree.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_HelpArea_1564593227_2016958395_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Geolocation", "ede7d6c7-f1ad-b8a7-3e2d-262f8e796f80", "Geolocation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset container element Geolocation.
        ///The dataset container element Geolocation contains the following attribute set:
        ///&lt;ul&gt;&lt;li&gt; Display user level for current branch.
        ///&lt;/li&gt;&lt;li&gt; Information if constraints, style or access attributes are given directly at the dataset element or only at the corresponding element type or higher.
        ///&lt;/li&gt;&lt;li&gt; Access attribute that is fixed for dataset container element Geolocation including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Constraint attribute that is fixed for dataset container element Geolocation including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Style attribute that is fixed for dataset container element Geolocation including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Label attribute that is fixed for dataset container element Geolocation.
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element Geolocation contains the following meta attribute set:
        ///&lt;ul&gt;&lt;li&gt; This container is a child of the container : SessionOnlineMenuContainer
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element Geolocation contains the following dataset:
        ///&lt;a href=&quot;#Online_Geolocation_1564593227_2016958395_1_MenuItemsList&quot;&gt;Online_Geolocation_1564593227_2016958395_1_MenuItemsList&lt;/a&gt;
        ///
        ///
        ///&lt;br&gt;&lt;br&gt;...
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/Geolocation&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Geolocation_1564593227_2016958395_1_Attrs() {
            // The Geolocation container uses AbstractMenu style at user level 1. Its label and
            // level are duplicated in its help area and should be kept the same there.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AbstractMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_1564593227_2016958395_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Geolocation", "ede7d6c7-f1ad-b8a7-3e2d-262f8e796f80", "Geolocation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset element_.
        ///&lt;br&gt;&lt;br&gt;This is the description of the attribute.
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/OutputSettings/Output_Settings_Transfer_Func_ScaledVariable/HelpArea&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1_Attrs() {
            // A help area for the OutputSettings branch. It has the four attributes common to the
            // unlabeled help areas and a constant, not dynamic, item list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset container element OutputSettings.
        ///The dataset container element OutputSettings contains the following attribute set:
        ///&lt;ul&gt;&lt;li&gt; Display user level for current branch.
        ///&lt;/li&gt;&lt;li&gt; Information if constraints, style or access attributes are given directly at the dataset element or only at the corresponding element type or higher.
        ///&lt;/li&gt;&lt;li&gt; Access attribute that is fixed for dataset container element OutputSettings including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Constraint attribute that is fixed for dataset container element OutputSettings including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Style attribute that is fixed for dataset container element OutputSettings including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Label attribute that is fixed for dataset container element OutputSettings.
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element OutputSettings contains the following meta attribute set:
        ///&lt;ul&gt;&lt;li&gt; This container is a child of the container : SessionOnlineMenuContainer
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element OutputSettings contains the following dataset:
        ///&lt;a href=&quot;#Online_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_MenuItemsList&quot;&gt;Online_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_MenuItemsList&lt;/a&gt;
        ///
        ///
        ///&lt;br&gt;&lt;br&gt;...
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/OutputSettings&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Attrs() {
            // The OutputSettings container uses Manual style at user level 2 with a constant item
            // list. The key "OutputSettings" shows the text "Output settings".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Manual),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "5681b1c3-a58b-6c8e-262d-0955486e581f", "Output settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset element_.
        ///&lt;br&gt;&lt;br&gt;This is the description of the attribute.
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/PressureRange/SELDAVIK_Appl_Pressure_Process/HelpArea&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_Attrs() {
            // A help area for the PressureRange branch. Its item list is constant, while its
            // parent's list is dynamic and tied to the user level and a pressure alert parameter.
            // Changes in those parameters therefore go through the parent entry, not this one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset container element PressureRange.
        ///The dataset container element PressureRange contains the following attribute set:
        ///&lt;ul&gt;&lt;li&gt; Display user level for current branch.
        ///&lt;/li&gt;&lt;li&gt; Information if constraints, style or access attributes are given directly at the dataset element or only at the corresponding element type or higher.
        ///&lt;/li&gt;&lt;li&gt; Access attribute that is fixed for dataset container element PressureRange including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Constraint attribute that is fixed for dataset container element PressureRange including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Style attribute that is fixed for dataset container element PressureRange including all dataset elements beneath.
        ///&lt;/li&gt;&lt;li&gt; Label attribute that is fixed for dataset container element PressureRange.
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element PressureRange contains the following meta attribute set:
        ///&lt;ul&gt;&lt;li&gt; This container is a child of the container : SessionOnlineMenuContainer
        ///&lt;/li&gt;&lt;/ul&gt;
        ///The dataset container element PressureRange contains the following dataset:
        ///&lt;a href=&quot;#Online_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItemsList&quot;&gt;Online_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItemsList&lt;/a&gt;
        ///
        ///
        ///&lt;br&gt;&lt;br&gt;...
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/PressureRange&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplPressureProcess_1619460687_508067746_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Manual),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItemsList), new bool[] {
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true}, new bool[] {
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItemsList_MenuTextDep), new string[] {
                            "Parameters.LocalUserLevel",
                            "Parameters.PRES_PressureProcessAlert_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureRange", "18315545-e594-e2a0-b999-d4ed0fb5a891", "Pressure range", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        ///This attribute has been generated from the dataset element_.
        ///&lt;br&gt;&lt;br&gt;This is the description of the attribute.
        ///The description can be supplied htough the generator script or editet in the generator template .cs file directly. 
        ///The generator script will never overwrite your changes.
        ///You can find the template beneath the &apos;Intermediates&apos;/&apos;Frameworks&apos; folder.
        ///&lt;div favoriteHandlingClass=&quot;favorites&quot; favoriteHandlingValue=&quot;none&quot; fontIdentification=&quot;XMLDocDefaultTextFont&quot;&gt;Internal id : Online/ProofResult/PS_SIL_Proof_Result/HelpArea&lt;/div&gt;
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSSILProofResult_HelpArea_1629810160_2144250030_1_Attrs() {
            // A help area for the ProofResult branch. The matching ProofResult container does not
            // appear in this part of the class. This entry holds only the constraint, the
            // "HELPPAGE" style string, Read access and its item list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofResult_HelpArea_1629810160_2144250030_1_MenuItemsList))
                    };
        }
    }
}
