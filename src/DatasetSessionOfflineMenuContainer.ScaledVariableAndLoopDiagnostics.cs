/*
 * Builds the array of decorator attributes that describes each of a set of offline menus in a HART
 * dataset session. Each array holds a menu constraint, a display style, read access and the nested
 * type that lists the menu's items, and some add a dependency, a label and a user-level threshold.
 * Every builder is a private static method with no parameters that allocates and returns a new
 * array on each call, so callers share no mutable state and the methods can be called in any
 * order. Many menus come as a pair: a help-area builder whose style is the string HELPPAGE, and a
 * main builder whose style is an enum value. Apart from the nested types named through typeof, the
 * only outside member used is _String_Parameters_LocalUserLevel, which is passed to each
 * user-level attribute.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ReferenceProxy;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicValueLists;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicVisibilityes;

    namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        #region Static List Precondition Definitions and Helping Functions
        #region Precondition definitions and helping functions for Label 'HelpArea'
        /// <summary>
        /// Describes the help page that belongs to the scaled-variable process group built by the
        /// next method. It has no label and no user-level attribute, so those two attributes appear
        /// only on the group itself.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_Attrs()
        {
            // The comma after the last element is a trailing comma, which C# allows in array
            // initializers. It adds no element, so this array holds exactly four attributes:
            // constraint, style, access and item list.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_MenuItemsList)),
            };
        }
        #endregion Precondition definitions and helping functions for Label 'HelpArea'

        #region Precondition definitions and helping functions for Label 'Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1'
        /// <summary>
        /// Describes the scaled-variable process group box, shown with the "Pressure range" label.
        /// It is one of only two builders here that use a dynamic item list together with a
        /// dependency; the temperature group is the other.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Attrs()
        {
            // The item list is passed as a DynamicEDDMenuValueListAttribute rather than the
            // constant form used elsewhere. It takes the item type followed by two flag arrays,
            // each with seven entries, all true. The dependency lists two parameter paths, the
            // local user level and the scaled-variable process alert. These are plain strings, so
            // the compiler will not catch a renamed parameter. The user-level attribute uses
            // threshold 2, read against the same local user level parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
						typeof(Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList),
						new Boolean[]{true,true,true,true,true,true,true},
						new Boolean[]{true,true,true,true,true,true,true}
					   ) 
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList_MenuTextDep),
						@"Parameters.LocalUserLevel",
						@"Parameters.PRES_ScaledVariableProcessAlert_1"
					   )
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureRange", "2d3f9180-8115-28f5-e2db-ddc8ceadf4c4", "Pressure range", "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,
                             		                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Precondition definitions and helping functions for Label 'Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1'

        #region Precondition definitions and helping functions for Label 'HelpArea'
        /// <summary>
        /// Describes the help page for the SPD information group built by the next method. Like the
        /// other plain help areas, it has only the four basic attributes and sets neither a label
        /// nor a user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SPDInformation_HelpArea_1232656695_1942768813_1_Attrs()
        {
            // As in the other help-area builders, the trailing comma adds no element, so the array
            // still has four entries.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_SPDInformation_HelpArea_1232656695_1942768813_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SPDInformation_HelpArea_1232656695_1942768813_1_MenuItemsList)),
            };
        }
        #endregion Precondition definitions and helping functions for Label 'HelpArea'

        #region Precondition definitions and helping functions for Label 'Offline_SPDInformation_1232656695_1942768813_1'
        /// <summary>
        /// Describes the SPD information group box, labelled "Configuration" and limited by
        /// user-level threshold 2. Its item list is constant, so it has no flag arrays and no
        /// dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SPDInformation_1232656695_1942768813_1_Attrs()
        {
            // The label uses resource key "Configuration", which the SPD baseline group also uses.
            // The two labels carry different identifier strings, so they stay separate entries
            // even though they share a key and a text.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_SPDInformation_1232656695_1942768813_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SPDInformation_1232656695_1942768813_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "94d3f50d-26eb-f991-a18a-6773d2c4cc55", "Configuration", "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,
                             		                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Precondition definitions and helping functions for Label 'Offline_SPDInformation_1232656695_1942768813_1'

        #region Precondition definitions and helping functions for Label 'HelpArea'
        /// <summary>
        /// Describes the help page for the temperature process group built by the next method. It
        /// has the same four-attribute shape as the other plain help areas.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_Attrs()
        {
            // The item-list type here is the help-area list for the temperature process menu, not
            // the group's own list. Swapping the two would show the group's items on the help
            // page.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_MenuItemsList)),
            };
        }
        #endregion Precondition definitions and helping functions for Label 'HelpArea'

        #region Precondition definitions and helping functions for Label 'Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1'
        /// <summary>
        /// Describes the temperature process group box with the "Temperature range" label. It
        /// mirrors the scaled-variable process group, but its item list is longer and it depends on
        /// a different alert parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Attrs()
        {
            // The two flag arrays have nine entries each, all true, against seven in the
            // scaled-variable process group. Both arrays are written out literally, so the counts
            // must be edited by hand if the item list changes. The dependency lists the local user
            // level and the first temperature process alert as its parameter paths. The user-level
            // threshold is 2.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
						typeof(Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList),
						new Boolean[]{true,true,true,true,true,true,true,true,true},
						new Boolean[]{true,true,true,true,true,true,true,true,true}
					   ) 
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList_MenuTextDep),
						@"Parameters.LocalUserLevel",
						@"Parameters.SP_Temperature1ProcessAlert_1"
					   )
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureRange", "3252453e-681b-41f7-f2dd-caf6f8eff5e9", "Temperature range", "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,
                             		                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Precondition definitions and helping functions for Label 'Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1'

        #region Precondition definitions and helping functions for Label 'Offline_ImportExport_1246440867_924509887_1'
        /// <summary>
        /// Describes the import/export entry, which uses the Menu style rather than a group box or
        /// page. No help-area builder for it appears here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ImportExport_1246440867_924509887_1_Attrs()
        {
            // The user-level threshold is 1, lower than the 2 used by the configuration and range
            // groups. Both values are read against the same local user level parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_ImportExport_1246440867_924509887_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_1246440867_924509887_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ImportExport", "d1f2201b-1c95-db9d-8da3-ad266f625b73", "Import/Export", "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                             		                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Precondition definitions and helping functions for Label 'Offline_ImportExport_1246440867_924509887_1'

        #region Precondition definitions and helping functions for Label 'HelpArea'
        /// <summary>
        /// Describes the help page for the scaled-variable overview category built by the next
        /// method. Unlike the plain help areas, it also carries a label and a user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_HelpArea_1280757538_1669064385_1_Attrs()
        {
            // Both the label and the threshold are identical to those of the category itself: key
            // "ScaledVariable", the same identifier string, and level 1. A change to one builder's
            // label or level has to be repeated in the other to keep them matching.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_ScaledVariable20_HelpArea_1280757538_1669064385_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_HelpArea_1280757538_1669064385_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "061ad4f5-08df-c495-b78c-7d82d5b4a4a9", "Scaled variable", "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                             		                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Precondition definitions and helping functions for Label 'HelpArea'

        #region Precondition definitions and helping functions for Label 'Offline_ScaledVariable20_1280757538_1669064385_1'
        /// <summary>
        /// Describes the scaled-variable overview category, using the enum member OverwiewCategory
        /// as it is spelled. The same style is also used by the loop diagnostics category.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_1280757538_1669064385_1_Attrs()
        {
            // Label and user-level threshold 1 match its help area exactly. The item list is
            // constant, so this category has no dependency attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_ScaledVariable20_1280757538_1669064385_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OverwiewCategory)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_1280757538_1669064385_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "061ad4f5-08df-c495-b78c-7d82d5b4a4a9", "Scaled variable", "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                             		                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Precondition definitions and helping functions for Label 'Offline_ScaledVariable20_1280757538_1669064385_1'

        #region Precondition definitions and helping functions for Label 'Offline_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1'
        /// <summary>
        /// Describes the page for the first point record of the scaled variable, reached through
        /// the scaled-variable category. A second builder with the same content appears further
        /// down for the output settings group; only the item-list type differs between them.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_Attrs()
        {
            // The page has no user-level attribute, so no level threshold is declared for it here.
            // Its single dependency names the first point's global dependency type and one
            // parameter path, the scaled-variable transfer function. The label's description
            // argument is "Record" instead of "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_613359970_1_GlobalDep),
						@"Parameters.PRES_ScaledVariableTrfFunction_1"
					   )
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PointX_1", "dbb3f7cb-08c8-d2e0-abd3-9c6f5558516f", "Point @1", "Record")
            };
        }
        #endregion Precondition definitions and helping functions for Label 'Offline_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1'

        #region Precondition definitions and helping functions for Label 'Offline_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1'
        /// <summary>
        /// Describes the page for the second point record, built the same way as the first point
        /// page. A duplicate for the output settings group appears later in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_Attrs()
        {
            // The dependency type is the one for point 2, but it watches the same
            // transfer-function parameter as point 1. The label uses key "PointX_2" and its own
            // identifier string, while its text argument is "Point @1", the same as point 1's.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_1596925314_1_GlobalDep),
						@"Parameters.PRES_ScaledVariableTrfFunction_1"
					   )
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PointX_2", "dbb3f7cb-08c8-d2e0-abd3-9d6f5658516f", "Point @1", "Record")
            };
        }
        #endregion Precondition definitions and helping functions for Label 'Offline_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1'

        #region Precondition definitions and helping functions for Label 'HelpArea'
        /// <summary>
        /// Describes the help page for the SPD baseline group built by the next method. It has the
        /// plain four-attribute form.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SPDBaseline_HelpArea_1284986560_1942768813_1_Attrs()
        {
            // The trailing comma adds no element, so the array again holds four attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_SPDBaseline_HelpArea_1284986560_1942768813_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SPDBaseline_HelpArea_1284986560_1942768813_1_MenuItemsList)),
            };
        }
        #endregion Precondition definitions and helping functions for Label 'HelpArea'

        #region Precondition definitions and helping functions for Label 'Offline_SPDBaseline_1284986560_1942768813_1'
        /// <summary>
        /// Describes the SPD baseline group box, labelled "Configuration", with user-level
        /// threshold 2. It uses the same label key as the SPD information group but a different
        /// identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SPDBaseline_1284986560_1942768813_1_Attrs()
        {
            // The item list is constant, so this group declares no dependency. Any visibility
            // change within the group depends on its item list type rather than on attributes set
            // here.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_SPDBaseline_1284986560_1942768813_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SPDBaseline_1284986560_1942768813_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "ccef0afc-e0c5-d78c-9e83-7b67575d7b61", "Configuration", "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,
                             		                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Precondition definitions and helping functions for Label 'Offline_SPDBaseline_1284986560_1942768813_1'

        #region Precondition definitions and helping functions for Label 'Offline_Record_ActualSPDBaseline_2036962214_1284986560_1'
        /// <summary>
        /// Describes the page for the actual SPD baseline record. It sits beside the
        /// stored-baseline page and has the same attribute shape.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_ActualSPDBaseline_2036962214_1284986560_1_Attrs()
        {
            // Like the point pages, it carries no user-level attribute. Unlike them, it also has
            // no dependency, leaving five attributes: constraint, Page style, read access,
            // constant item list and a label with description "Record".
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_Record_ActualSPDBaseline_2036962214_1284986560_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ActualSPDBaseline_2036962214_1284986560_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualBaseline", "b8bc0cf4-fbe0-f7b2-be48-6a468e5c685a", "Actual baseline", "Record")
            };
        }
        #endregion Precondition definitions and helping functions for Label 'Offline_Record_ActualSPDBaseline_2036962214_1284986560_1'

        #region Precondition definitions and helping functions for Label 'Offline_Record_SPDStoredBaseline_1215101218_1284986560_1'
        /// <summary>
        /// Describes the page for the stored SPD baseline record, labelled "Previous baseline". Its
        /// structure matches the actual-baseline page exactly.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_SPDStoredBaseline_1215101218_1284986560_1_Attrs()
        {
            // The only differences from the actual-baseline array are the item-list type and the
            // label arguments. Keep the two in step when one of them gains or loses an attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_Record_SPDStoredBaseline_1215101218_1284986560_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SPDStoredBaseline_1215101218_1284986560_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreviousBaseline", "bbef1ec3-f7e7-f3c2-af86-ad68a06c7e82", "Previous baseline", "Record")
            };
        }
        #endregion Precondition definitions and helping functions for Label 'Offline_Record_SPDStoredBaseline_1215101218_1284986560_1'

        #region Precondition definitions and helping functions for Label 'HelpArea'
        /// <summary>
        /// Describes the help page for the loop diagnostics overview category. It carries the full
        /// label and the user-level attribute, as the scaled-variable help page does.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_HelpArea_1291308380_468849999_1_Attrs()
        {
            // The inline marker names the element with a "DatasetSession_" prefix, but the method
            // and item-list type do not have that prefix. The label key
            // "XStatisticalPowerDiagnostics", its identifier string and threshold 1 are identical
            // to the category's own values.
            return new DataObjectDecoratorAttributeBase[]
            {
//DatasetSession_Offline_HeartbeatSPD_HelpArea_1291308380_468849999_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSPD_HelpArea_1291308380_468849999_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "00445154-7f2e-4f0f-ecf1-0a7ae1c9e0dd", "Loop diagnostics", "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                             		                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Precondition definitions and helping functions for Label 'HelpArea'

        #region Precondition definitions and helping functions for Label 'Offline_HeartbeatSPD_1291308380_468849999_1'
        /// <summary>
        /// Describes the loop diagnostics overview category, styled OverwiewCategory like the
        /// scaled-variable category. Its threshold of 1 makes it reachable at the same level as its
        /// help page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_1291308380_468849999_1_Attrs()
        {
            // The item list is constant, and the category declares no dependency. The label and
            // threshold are exactly the ones given to its help area above.
            return new DataObjectDecoratorAttributeBase[]
            {
//DatasetSession_Offline_HeartbeatSPD_1291308380_468849999_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OverwiewCategory)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSPD_1291308380_468849999_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "00445154-7f2e-4f0f-ecf1-0a7ae1c9e0dd", "Loop diagnostics", "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                             		                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Precondition definitions and helping functions for Label 'Offline_HeartbeatSPD_1291308380_468849999_1'

        #region Precondition definitions and helping functions for Label 'HelpArea'
        /// <summary>
        /// Describes the help page for the scaled-variable output settings group built by the next
        /// method. It has the plain four-attribute form.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1_Attrs()
        {
            // The trailing comma adds no element, so the array holds four attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
//DatasetSession_Offline_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1_MenuItemsList)),
            };
        }
        #endregion Precondition definitions and helping functions for Label 'HelpArea'

        #region Precondition definitions and helping functions for Label 'Offline_OutputSettingsScaledVariable1_1291484888_1313968575_1'
        /// <summary>
        /// Describes the scaled-variable output settings group box, labelled "Output settings",
        /// with user-level threshold 2. Its items include the two point pages built below.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariable1_1291484888_1313968575_1_Attrs()
        {
            // The item list is constant, so this group declares no dependency. Dependencies appear
            // only on the point pages that it contains.
            return new DataObjectDecoratorAttributeBase[]
            {
//DatasetSession_Offline_OutputSettingsScaledVariable1_1291484888_1313968575_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariable1_1291484888_1313968575_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "2939897c-515f-2ae2-e61d-17f2372927b5", "Output settings", "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,
                             		                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Precondition definitions and helping functions for Label 'Offline_OutputSettingsScaledVariable1_1291484888_1313968575_1'

        #region Precondition definitions and helping functions for Label 'Offline_Record_ScaledVariablePoint_1_XY 146483161'
        /// <summary>
        /// Describes the first point page inside the output settings group. Its array matches the
        /// one for the first point under the scaled-variable category, apart from the item-list
        /// type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_Attrs()
        {
            // It reuses the same global dependency type, the same transfer-function path and the
            // same label key and identifier string as the earlier first-point page. A change to
            // the shared dependency therefore affects both places where this page appears.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_613359970_1_GlobalDep),
						@"Parameters.PRES_ScaledVariableTrfFunction_1"
					   )
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PointX_1", "dbb3f7cb-08c8-d2e0-abd3-9c6f5558516f", "Point @1", "Record")
            };
        }
        #endregion Precondition definitions and helping functions for Label 'Offline_Record_ScaledVariablePoint_1_XY_146483161'

        #region Precondition definitions and helping functions for Label 'Offline_Record_ScaledVariablePoint_2_XY_2065437752'
        /// <summary>
        /// Describes the second point page inside the output settings group. It is the counterpart
        /// of the earlier second-point builder and differs only in its item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1_Attrs()
        {
            // The dependency type, the transfer-function path, the "PointX_2" key and the "Point
            // @1" text are all the same as in the earlier second-point builder. Neither page
            // declares a user level.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_1596925314_1_GlobalDep),
						@"Parameters.PRES_ScaledVariableTrfFunction_1"
					   )
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PointX_2", "dbb3f7cb-08c8-d2e0-abd3-9d6f5658516f", "Point @1", "Record")
            };
        }
        #endregion Precondition definitions and helping functions for Label 'Offline_Record_ScaledVariablePoint_2_XY_2065437752'

        #region Precondition definitions and helping functions for Label 'HelpArea'
        /// <summary>
        /// Describes the help page for the HART output settings menu. Within this file it is the
        /// only help-area builder that has no matching main builder.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTOutputSettings_HelpArea_1300347542_1313968575_1_Attrs()
        {
            // It follows the plain help-area pattern: four attributes, no label and no user level.
            // The trailing comma adds no element.
            return new DataObjectDecoratorAttributeBase[]
            {
//Offline_HARTOutputSettings_HelpArea_1300347542_1313968575_1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputSettings_HelpArea_1300347542_1313968575_1_MenuItemsList)),
            };
        }
        #endregion Precondition definitions and helping functions for Label 'HelpArea'
        #endregion Static List Precondition Definitions and Helping Functions
    }
}
