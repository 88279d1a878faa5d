/*
 * Sets the unit text and the display and edit number formats of a float parameter from three
 * arguments, and withdraws device write access while the parameter is offline. Argument 2 supplies
 * the unit through its current list item. Argument 0 selects the format, and argument 1 supplies
 * the decimal count for one of the format cases. After the unit step and again after the format
 * step, the dependant is passed to calcInfo with the classifications just touched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.BasicDataTypes;

    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Basic;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Media;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Macro;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Method;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Minimum;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Parameter;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Record;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Reference;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Units;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Variable;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Basic;
    using global::CoDIA.Extension.Frameworks.DataObjects.Media;
    using global::CoDIA.Extension.Frameworks.DataObjects.Macro;
    using global::CoDIA.Extension.Frameworks.DataObjects.Method;
    using global::CoDIA.Extension.Frameworks.DataObjects.Minimum;
    using global::CoDIA.Extension.Frameworks.DataObjects.Parameter;
    using global::CoDIA.Extension.Frameworks.DataObjects.Record;
    using global::CoDIA.Extension.Frameworks.DataObjects.Reference;
    using global::CoDIA.Extension.Frameworks.DataObjects.Units;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variable;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ExpressionModel;
 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;
 
    public class SP_Pressure1MinValue_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDFloatDataObject, or the cast yields null and the first
            // property access throws NullReferenceException.
            EDDFloatDataObject _dependant = DataObject as EDDFloatDataObject;
            
            EDDEnumerated16DataObject _enumeration_16 = _arguments[0] as EDDEnumerated16DataObject;
                    
            // Slot 1 is a byte-sized value that is read only in the 3346 case, where it becomes
            // the number of decimals.
            EDDU8DataObject _unsigned_8 = _arguments[1] as EDDU8DataObject;
                    
            EDDEnumerated16DataObject _enumeration_16_1 = _arguments[2] as EDDEnumerated16DataObject;
                    
            // This only ever clears IsDeviceWritable. When the parameter is online the flag keeps
            // whatever value it already had, since nothing in this method sets it to true.
            if    ( calcInfo.IsParameterOnline(_dependant) == false)
            {
                _dependant.IsDeviceWritable = false;
            }
        
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
             
            calcInfo.CheckArgument(_enumeration_16_1);
                                    
            // GetCurrentItem can return null. In that case Unit keeps its previous text, and the
            // error log names the Tag of argument 2 so the source can be traced.
            EnumListItem _enumListItemU = _enumeration_16_1.GetCurrentItem();
                        
            if ( _enumListItemU != null)
            {
                _dependant.Unit = _enumListItemU.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _enumeration_16_1.Tag);   
            }
                
            // Unit and Default are passed together once the unit text is decided, whether or not
            // it actually changed.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Unit);
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Default);
            
            calcInfo.CheckArgument(_enumeration_16);
            calcInfo.CheckArgument(_unsigned_8);
            
            // The format is chosen by exact enumeration value. A value matching no case leaves
            // DisplayFormat and EditFormat as they were. In every case both formats are set to the
            // same string.
            switch((int)_enumeration_16.Value)
            {
                case 3346:
                    // The decimal count comes from argument 1, so a Value of 3 builds "6.3f". The
                    // number is spliced in as text without any range check, so 12 would give
                    // "6.12f".
                    _dependant.DisplayFormat = "6." + _unsigned_8.Value.ToString() + "f";
                    _dependant.EditFormat = "6." + _unsigned_8.Value.ToString() + "f";
                    break;
                    
                // The remaining cases map 33132 through 33136 onto fixed precisions 0 through 4
                // and ignore argument 1.
                case 33132:
                    _dependant.DisplayFormat = "6.0f";
                    _dependant.EditFormat = "6.0f";
                    break;
                    
                case 33133:
                    _dependant.DisplayFormat = "6.1f";
                    _dependant.EditFormat = "6.1f";
                    break;
                    
                case 33134:
                    _dependant.DisplayFormat = "6.2f";
                    _dependant.EditFormat = "6.2f";
                    break;
                    
                case 33135:
                    _dependant.DisplayFormat = "6.3f";
                    _dependant.EditFormat = "6.3f";
                    break;
                    
                case 33136:
                    _dependant.DisplayFormat = "6.4f";
                    _dependant.EditFormat = "6.4f";
                    break;
                    
            }
            
    
 
            // Both format classifications are passed even when no case matched and the formats
            // were left unchanged.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.DisplayFormat);
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.EditFormat);
        } 
    } 
}
