/*
 * Recomputes the unit, display format and edit format of a float parameter from three arguments
 * held by the AttributeDependency base: an enumerated value that picks the format, an 8-bit
 * decimal count, and an enumerated value whose current list item supplies the unit text.
 * DoCalculate runs its steps in a fixed order. Each argument goes through CheckArgument before its
 * value is read, and CheckAttribute is called after each attribute the method may have changed.
 * When the parameter is not online, device writability is also cleared.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Primitives;
using CoDIA.Extension.EDDDataTypes.Structure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency for one parameter. DataObject and _arguments come from the base class, and the
    /// argument order is fixed by index.
    /// </summary>
    public class SSD_BaselineSignalNoiseCl_1_GlobalDep : AttributeDependency
    {

        #region CalculationMethodes
        /// <summary>
        /// Writes into the parameter's attributes and returns nothing. A run where no case matches
        /// leaves those attributes as they were.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region initialisation
            // The `as` casts give null when an object is of another type; the code below uses each
            // result without a null test.
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            #endregion
            #region Online Dependency
            
            //dependency of Parameter
            if(!(calcInfo.IsParameterOnline(parameter)))
            {
                // This file never sets writability back to true; it only clears it while the
                // parameter is offline.
                parameter.IsDeviceWritable = false;
            }
            #endregion

            //dependency of SSD_BaselineSignalNoiseCl
            Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(arg2);
            
            #region calc Unit
            EnumListItem item0 = (EnumListItem)arg2.GetCurrentItem();
            // A null current item leaves Unit at its previous text and logs the argument's Tag,
            // and the method then carries on.
            if (item0 != null)
            {
                parameter.Unit = item0.Description;
            }
            else
            {
                Log.Error(this,"Current item is null! DataObject: "+ arg2.Tag);
            }
            #endregion
            
            

            // CheckAttribute for Unit is called even when the unit was left unchanged.
            calcInfo.CheckAttribute(parameter, "Unit");

            //dependency of Parameter
            

            calcInfo.CheckAttribute(parameter, "Default");
            
            #region DisplayFormat calculation
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            // Format values not listed below leave DisplayFormat and EditFormat as they were.
            switch (arg0.Value)
            {
                case 3346 :
                    // The digit count comes from arg1, so a value of 3 gives "6.3f" for both
                    // formats.
                    parameter.DisplayFormat = "6." + arg1.Value.ToString() + "f";
                    parameter.EditFormat = "6." + arg1.Value.ToString() + "f";
                    break;
                case 33132 : //IEEE 754 Max.Signif 6, displayed  0 
                    // From here on the digit count is fixed by the case and arg1 is not read.
                    parameter.DisplayFormat = "6." + "0" + "f";
                    parameter.EditFormat = "6." + "0" + "f";
                    break;
                case 33133 : //IEEE 754 Max.Signif 6, displayed 1 
                    parameter.DisplayFormat = "6." + "1" + "f";
                    parameter.EditFormat = "6." + "1" + "f";
                    break;
                case 33134 : //IEEE 754 Max.Signif 6, displayed 2 
                    parameter.DisplayFormat = "6." + "2" + "f";
                    parameter.EditFormat = "6." + "2" + "f";
                    break;
                case 33135 : //IEEE 754 Max.Signif 6, displayed 3 
                    parameter.DisplayFormat = "6." + "3" + "f";
                    parameter.EditFormat = "6." + "3" + "f";
                    break;
                case 33136 : //IEEE 754 Max.Signif 6, displayed 4 
                    parameter.DisplayFormat = "6." + "4" + "f";
                    parameter.EditFormat = "6." + "4" + "f";
                    break;
            }
            calcInfo.CheckAttribute(parameter,"DisplayFormat");
            calcInfo.CheckAttribute(parameter,"EditFormat");
            #endregion
        }
        #endregion
    }
}
