/*
 * Handles a method button that has no arguments. When the button is offline, it is marked not
 * writable. When it is online, IsDeviceWritable is left exactly as it was, because this code sets
 * no value on that path. The validity attribute check runs in both cases.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Domain;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Domain;
using CoDIA.Extension.Frameworks.Framework.Domain;
using CoDIA.Extension.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.CommandDomain.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Frequency;
using CoDIA.Extension.Frameworks.DataObjects.Frequency.Burst;
using CoDIA.Extension.Frameworks.DataObjects.PhysicalLayer;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Edge;
using CoDIA.Extension.Frameworks.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class that represents an IDataObjectDependency
    /// </summary>
    public class OfflinePreselection_Button_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculation to execute for this dependency. 
        /// </summary>    
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The button is both the object that is tested and the object that is changed. No
            // _arguments are read.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject dataObject_Button_Device = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject;

            // There is no else branch. Online, the earlier IsDeviceWritable value stays in place,
            // whether it was true or false.
            if (!calcInfo.IsParameterOnline(dataObject_Button_Device))
            {
                // Offline, the button is always non-writable.
                dataObject_Button_Device.IsDeviceWritable = false;
            }
            // This runs whether or not the offline branch was taken.
            calcInfo.CheckAttribute(dataObject_Button_Device, "Validity");
        }
    }
}
