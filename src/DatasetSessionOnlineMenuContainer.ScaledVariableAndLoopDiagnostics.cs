/*
 * Builds, for each entry of an online HART session menu, the ordered array of decorator attributes
 * that describes that entry. The parts are a menu constraint marker, a style, an access value, the
 * type that lists the entry's items, optional dependency bindings, a label from the
 * DeviceModelResources set and, on most top-level entries, a user-level condition. Each private
 * static method fills a new list in a fixed order and returns it as an array, so no two calls
 * share a list or an array. The methods read only literals plus the
 * _String_Parameters_LocalUserLevel member declared elsewhere in the class. Help-area and main
 * variants come in pairs, and the scaled-variable point records appear twice with the same
 * dependency types.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
 using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.UnitTesting;
 
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
 
 using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
 using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
 using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
      
 using global::System;
    using global::System.Collections.Generic;
 using global::System.Diagnostics;
 
 using global::CoDIA.Frameworks.Scope.Interfaces;
 using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Scope.Interfaces;

    public partial class DatasetSessionOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        #region att new
        /// <summary>
        /// Attributes for the temperature-range entry, seven in all: constraint, style, access, a
        /// dynamic value list, a dependency, the label and the user-level condition. It is the only
        /// method here that passes flag arrays to its value list and binds a dependency to two
        /// paths, one of which is the same user-level string member its user-level attribute reads.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Attrs()
        {
            // A new list on every call means each caller receives its own array. ToArray copies
            // the items in insertion order, so the order of the Add calls below is the order a
            // caller sees in the result.
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            // Every method in this class adds the menu constraint marker first, so it always sits
            // at index 0 of the returned array.
            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            // Casting the integer 7 to EnumMenuStyle compiles whether or not the enum names that
            // value. C# does no range check on such casts, so a mistyped number would reach the
            // attribute unnoticed.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 7); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            // The access value is 0 in every method of this class. Zero is also the default value
            // of any C# enum, and an enum can hold it even when no member is named for it.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            // The dynamic value list takes the items type plus two bool arrays of nine entries
            // each. Every entry in both arrays is true, so no position is switched off. If a flag
            // is added to one array and not the other, the two arrays end up with different
            // lengths.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList),new bool[] {true,true,true,true,true,true,true,true,true},new bool[] {true,true,true,true,true,true,true,true,true});
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            // The dependency binds the menu-text dependency type to two paths: the user-level
            // string member and the temperature-alert parameter path. The trailing comma after the
            // last literal is legal C# and adds no element, so the array length is 2.
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute tmpClassDependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList_MenuTextDep), new string[] {_String_Parameters_LocalUserLevel,"Parameters.SP_Temperature1ProcessAlert_1",});
            __attributesList.Add(tmpClassDependencyAttribute);
            // The label takes five strings: the resource set name shared by every label in this
            // class, the key TemperatureRange, an identifier string, and two texts. The last text
            // reads "no description available" on menu entries and "Record" on record entries
            // here.
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"TemperatureRange", "1a23613a-5c0d-1ce8-d106-b1cf0df5dee0", "Temperature range", "no description available"); __attributesList.Add(menuEntryName);
            // This user-level condition uses the value 2 and the shared user-level string member.
            // Some other entries use 1, and every record entry leaves this attribute out.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute tmpUserLevelValidityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); __attributesList.Add(tmpUserLevelValidityAttribute);
            // Result layout: index 0 constraint, 1 style, 2 access, 3 value list, 4 dependency, 5
            // label, 6 user level.
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        
        
        #region att new
        /// <summary>
        /// Attributes for the import/export entry, six in all. It uses a constant value list, binds
        /// no dependency and ends with user-level value 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ImportExport_1246440867_924509887_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            // No other method in this class uses style value 5.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            // The constant value list takes only the items type. It has neither the flag arrays of
            // the temperature-range entry nor the container name used by the commissioning entry.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_ImportExport_1246440867_924509887_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"ImportExport", "f40015b4-f6b2-b6ae-b435-2842727f7e81", "Import/Export", "no description available"); __attributesList.Add(menuEntryName);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute tmpUserLevelValidityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); __attributesList.Add(tmpUserLevelValidityAttribute);
            // Result layout: 0 constraint, 1 style, 2 access, 3 value list, 4 label, 5 user level.
            // With no dependency present, the label sits one index earlier than in the
            // temperature-range array.
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        #region att new
        /// <summary>
        /// Help-area variant of the delete-password entry. It differs from the main variant below
        /// only in two places: its style is set by the text HELPPAGE instead of an enum value, and
        /// it names its own items type. The label arguments and user-level value 2 are the same in
        /// both.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_HelpArea_1279723492_356265790_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            
 			// This constructor overload takes the style as text instead of an enum value. The
 			// compiler cannot check the text, so a misspelling would still build.
 			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleHELPPAGEAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            __attributesList.Add(tmpEDDMenuStyleHELPPAGEAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            // Because the help-area and main variants name different items types, each one can
            // list its own items even though their labels match.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_EHPasswordDelete_HelpArea_1279723492_356265790_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            // The key, identifier string and texts here are the same ones passed in the main
            // delete-password method.
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"DeletePassword", "b6c21308-26e7-d26a-7d98-96b7e9d6b036", "Delete password", "no description available"); __attributesList.Add(menuEntryName);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute tmpUserLevelValidityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); __attributesList.Add(tmpUserLevelValidityAttribute);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        
        
        #region att new
        /// <summary>
        /// Main delete-password entry: six items, style value 2, a constant value list, no
        /// dependency, and user-level value 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_1279723492_356265790_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            // The main scaled-variable and loop-diagnostics entries use this same style value 2.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_EHPasswordDelete_1279723492_356265790_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"DeletePassword", "b6c21308-26e7-d26a-7d98-96b7e9d6b036", "Delete password", "no description available"); __attributesList.Add(menuEntryName);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute tmpUserLevelValidityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); __attributesList.Add(tmpUserLevelValidityAttribute);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        #region att new
        /// <summary>
        /// Help-area scaled-variable entry, paired with the main method that follows. Both use the
        /// ScaledVariable label and user-level value 1, so they are offered under the same
        /// user-level condition.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_HelpArea_1280757538_1669064385_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            
 			// Every help-area method in this class uses this text form of the style, which keeps
 			// the help variants apart from the main ones that cast an integer.
 			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleHELPPAGEAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            __attributesList.Add(tmpEDDMenuStyleHELPPAGEAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_ScaledVariable20_HelpArea_1280757538_1669064385_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"ScaledVariable", "a9da01fe-dfaa-e097-8491-8e94bbb5b2a8", "Scaled variable", "no description available"); __attributesList.Add(menuEntryName);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute tmpUserLevelValidityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); __attributesList.Add(tmpUserLevelValidityAttribute);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        
        
        #region att new
        /// <summary>
        /// Main scaled-variable entry: style value 2 and a constant items list. Its label arguments
        /// are identical to the help-area variant, and it ends with user-level value 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_1280757538_1669064385_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_ScaledVariable20_1280757538_1669064385_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"ScaledVariable", "a9da01fe-dfaa-e097-8491-8e94bbb5b2a8", "Scaled variable", "no description available"); __attributesList.Add(menuEntryName);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute tmpUserLevelValidityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); __attributesList.Add(tmpUserLevelValidityAttribute);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        
        
        #region att new
        /// <summary>
        /// First point record under the scaled-variable menu. Record entries carry no user-level
        /// attribute, so this array has six items and ends with the label. Its dependency binds a
        /// global dependency type to the single transfer-function parameter path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            // Every record entry in this class uses style value 3.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            // The same dependency type and parameter path appear again in the point-1 record under
            // the output-settings menu. A change made here does not carry over to that copy.
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute tmpClassDependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ScaledVariablePoint_1_XY_613359970_1_GlobalDep), new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1",});
            __attributesList.Add(tmpClassDependencyAttribute);
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"PointX_1", "dbb3f7cb-08c8-d2e0-abd3-9c6f5558516f", "Point @1", "Record"); __attributesList.Add(menuEntryName);
            // Result length is six: the dependency is at index 4, the label is at index 5, and
            // nothing follows because records omit the user-level attribute.
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        #region att new
        /// <summary>
        /// Second point record under the scaled-variable menu. It is built like the first, with its
        /// own items type and the point-2 global dependency type, bound to the same single
        /// parameter path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            // The one-element path array again carries a trailing comma, which adds no element.
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute tmpClassDependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ScaledVariablePoint_2_XY_1596925314_1_GlobalDep), new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1",});
            __attributesList.Add(tmpClassDependencyAttribute);
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"PointX_2", "dbb3f7cb-08c8-d2e0-abd3-9d6f5658516f", "Point @1", "Record"); __attributesList.Add(menuEntryName);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        #region att new
        /// <summary>
        /// Help-area baseline entry, with only four items: constraint, HELPPAGE style, access and
        /// items list. It has no label and no user-level attribute, so a search of this array for
        /// either finds nothing.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SPDBaseline_HelpArea_1284986560_1942768813_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            
 			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleHELPPAGEAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            __attributesList.Add(tmpEDDMenuStyleHELPPAGEAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SPDBaseline_HelpArea_1284986560_1942768813_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            // The result has length four, the shortest array built in this class. The other help
            // areas that omit a label return the same length.
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        
        
        #region att new
        /// <summary>
        /// Main baseline configuration entry: style value 7, a constant items list, the
        /// Configuration label and user-level value 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SPDBaseline_1284986560_1942768813_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            // The temperature-range entry and both main output-settings entries also use style
            // value 7.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 7); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SPDBaseline_1284986560_1942768813_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"Configuration", "dee1d9e4-f2a1-c78e-8276-103d926d797e", "Configuration", "no description available"); __attributesList.Add(menuEntryName);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute tmpUserLevelValidityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); __attributesList.Add(tmpUserLevelValidityAttribute);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        
        
        #region att new
        /// <summary>
        /// Actual-baseline record: five items. It binds no dependency and has no user-level
        /// attribute, so the label is its last element at index 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_ActualSPDBaseline_2036962214_1284986560_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            // Unlike the point records, this record attaches no dependency, so nothing in its
            // attributes refers to a parameter path.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ActualSPDBaseline_2036962214_1284986560_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"ActualBaseline", "b8bc0cf4-fbe0-f7b2-be48-6a468e5c685a", "Actual baseline", "Record"); __attributesList.Add(menuEntryName);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        #region att new
        /// <summary>
        /// Stored-baseline record with the same five-item layout as the actual-baseline record. Its
        /// label uses the PreviousBaseline key and its own identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_SPDStoredBaseline_1215101218_1284986560_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_SPDStoredBaseline_1215101218_1284986560_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"PreviousBaseline", "bbef1ec3-f7e7-f3c2-af86-ad68a06c7e82", "Previous baseline", "Record"); __attributesList.Add(menuEntryName);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        
        
        #region att new
        /// <summary>
        /// Help-area loop-diagnostics entry. It is one of three help areas here that carry a label
        /// and a user-level attribute; the other three stop after the items list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatSPD_HelpArea_1291308380_468849999_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            
 			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleHELPPAGEAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            __attributesList.Add(tmpEDDMenuStyleHELPPAGEAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_HeartbeatSPD_HelpArea_1291308380_468849999_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            // The key XStatisticalPowerDiagnostics and the identifier string match the main
            // loop-diagnostics entry below.
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"XStatisticalPowerDiagnostics", "2639784d-6a24-16fc-1189-9aa9f7e9acd2", "Loop diagnostics", "no description available"); __attributesList.Add(menuEntryName);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute tmpUserLevelValidityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); __attributesList.Add(tmpUserLevelValidityAttribute);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        #region att new
        /// <summary>
        /// Main loop-diagnostics entry: style value 2, user-level value 1, and label arguments
        /// identical to its help-area variant.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatSPD_1291308380_468849999_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_HeartbeatSPD_1291308380_468849999_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"XStatisticalPowerDiagnostics", "2639784d-6a24-16fc-1189-9aa9f7e9acd2", "Loop diagnostics", "no description available"); __attributesList.Add(menuEntryName);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute tmpUserLevelValidityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); __attributesList.Add(tmpUserLevelValidityAttribute);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        
        
        #region att new
        /// <summary>
        /// Help-area output-settings entry in the scaled-variable branch. It has four items and no
        /// label or user-level attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            
 			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleHELPPAGEAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            __attributesList.Add(tmpEDDMenuStyleHELPPAGEAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        
        
        #region att new
        /// <summary>
        /// Main output-settings entry for the scaled variable: style value 7, key OutputSettings
        /// and user-level value 2. The HART output-settings entry uses the same key but a different
        /// identifier string and user-level value 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariable1_1291484888_1313968575_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 7); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_OutputSettingsScaledVariable1_1291484888_1313968575_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"OutputSettings", "5e614a7e-45f7-1028-1e02-ef093ec1d5c7", "Output settings", "no description available"); __attributesList.Add(menuEntryName);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute tmpUserLevelValidityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); __attributesList.Add(tmpUserLevelValidityAttribute);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        
        
        #region att new
        /// <summary>
        /// Point-1 record under the output-settings menu. Apart from its items type, it repeats the
        /// scaled-variable point-1 record exactly, including the dependency type, the parameter
        /// path and the label arguments.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            // The global dependency type here is the same type used by the point-1 record in the
            // scaled-variable menu, not a separate one.
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute tmpClassDependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ScaledVariablePoint_1_XY_613359970_1_GlobalDep), new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1",});
            __attributesList.Add(tmpClassDependencyAttribute);
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"PointX_1", "dbb3f7cb-08c8-d2e0-abd3-9c6f5558516f", "Point @1", "Record"); __attributesList.Add(menuEntryName);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        #region att new
        /// <summary>
        /// Point-2 record under output settings. It repeats the scaled-variable point-2 record,
        /// including its dependency type and label arguments, and names its own items type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            // This binds the point-2 global dependency type to the transfer-function path. The
            // scaled-variable menu's point-2 record builds the same pairing.
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute tmpClassDependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ScaledVariablePoint_2_XY_1596925314_1_GlobalDep), new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1",});
            __attributesList.Add(tmpClassDependencyAttribute);
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"PointX_2", "dbb3f7cb-08c8-d2e0-abd3-9d6f5658516f", "Point @1", "Record"); __attributesList.Add(menuEntryName);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        #region att new
        /// <summary>
        /// Help-area HART output-settings entry: four items, with no label and no user-level
        /// attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings_HelpArea_1300347542_1313968575_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            
 			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleHELPPAGEAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            __attributesList.Add(tmpEDDMenuStyleHELPPAGEAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_HARTOutputSettings_HelpArea_1300347542_1313968575_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        
        
        #region att new
        /// <summary>
        /// Main HART output-settings entry: style value 7, the OutputSettings key with its own
        /// identifier string, and user-level value 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings_1300347542_1313968575_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 7); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_HARTOutputSettings_1300347542_1313968575_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            // The key matches the scaled-variable output-settings entry, but the identifier string
            // differs, so the two labels are not identical.
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"OutputSettings", "0329ea0a-05f1-ecc3-bd87-53a2e9dbb5bc", "Output settings", "no description available"); __attributesList.Add(menuEntryName);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute tmpUserLevelValidityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); __attributesList.Add(tmpUserLevelValidityAttribute);
            return __attributesList.ToArray();
        }
        #endregion //att new
        
        
        
        #region att new
        /// <summary>
        /// Commissioning entry, with eight items, the most of any method here. It is the only
        /// method that adds NotPrintableAttribute, a sequence dependency, and a dynamic value list
        /// tied to that sequence by a shared container name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Commissioning20_1313968575_924509887_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> __attributesList = new List<DataObjectDecoratorAttributeBase>();

            EDDMenuConstraintAttribute tmpEDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            __attributesList.Add(tmpEDDMenuConstraintAttribute);
            // Because NotPrintableAttribute comes right after the constraint, every later index in
            // this array is one higher than in the other methods. For example, the style is at
            // index 2 instead of 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute tmpNotPrintableAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); __attributesList.Add(tmpNotPrintableAttribute);
            
            // No other method in this class uses style value 6.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute tmpEDDMenuStyleEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 6); 
 			__attributesList.Add(tmpEDDMenuStyleEnumerationAttribute);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute tmpEDDMenuAccessEnumerationAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0); 
            __attributesList.Add(tmpEDDMenuAccessEnumerationAttribute);
            // The sequence dependency takes a container name, a dependency type and eleven
            // parameter paths, among them the transfer-function path the point records depend on.
            // The trailing comma after the last path does not make a twelfth entry.
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute tmpSequenceDependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_Commissioning20_1313968575_924509887_1_Container", typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Commissioning20_1313968575_924509887_1_SequenceDep), new string[] {"Parameters.STDCO_LoopCurrentMode_1","Parameters.Local_LoopCurrentMode_1","Parameters.STD_LockingState_1","Parameters.HO_DeviceID_1","Parameters.HO_PVSelector_1","Parameters.SP_Sensor1MeasurementType_1","Parameters.SP_Sensor1DeviceType_1","Parameters.PRES_ScaledVariableTrfFunction_1","Parameters.STD_MessageFlag_1","Parameters.Local_MessageFlagHelper_1","Parameters.Local_AssignHartVariables_1",});
            __attributesList.Add(tmpSequenceDependencyAttribute);
            // The first argument repeats exactly the container name given to the sequence
            // dependency above. Both are plain string literals, so renaming one without the other
            // still compiles.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute tmpEDDMenuValueListAttribute= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_1313968575_924509887_1_Container",typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Commissioning20_1313968575_924509887_1_MenuItemsList));
            __attributesList.Add(tmpEDDMenuValueListAttribute);
            var menuEntryName = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
 			"Commissioning", "bff616d5-e5e0-b8a9-a79e-80b1e05f476f", "Commissioning", "no description available"); __attributesList.Add(menuEntryName);
            // This uses user-level value 2 with the shared user-level string member, like the
            // other main entries that carry value 2.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute tmpUserLevelValidityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); __attributesList.Add(tmpUserLevelValidityAttribute);
            // Result layout: 0 constraint, 1 not-printable, 2 style, 3 access, 4 sequence
            // dependency, 5 value list, 6 label, 7 user level.
            return __attributesList.ToArray();
        }
        #endregion //att new
        
    }
}
