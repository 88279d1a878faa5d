#region Using directives


using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CoDIA.BasicDataTypes;
using CoDIA.Services.Framework;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //-------------------------------------------------------------------------
    //Start region HO_DeviceID_1 - GlobalDep
    //-------------------------------------------------------------------------
    /// <summary>
    /// Summary description for HO_DeviceID_1_GlobalDep.
    /// </summary>
    public class HO_DeviceID_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// method for calculation
        /// </summary>
        /// <param name="calcInfo">see class CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDU32DataObject. Otherwise the cast yields null, and the
            // assignment below throws once the parameter is offline.
            EDDU32DataObject HO_DeviceID_1 = DataObject as EDDU32DataObject;


            // IsDeviceWritable Dependency: has to be the first dependency!!!
            if (!calcInfo.IsParameterOnline(HO_DeviceID_1))
            {
                // Only the false case is written here, so this dependency can remove writability
                // but never grant it.
                HO_DeviceID_1.IsDeviceWritable = false;
            }

        }
    }
    //-------------------------------------------------------------------------
    //End region HO_DeviceID_1 - GlobalDep
    //-------------------------------------------------------------------------
}
