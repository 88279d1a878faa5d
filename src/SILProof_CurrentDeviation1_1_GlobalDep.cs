/*
 * Makes a 16-bit enumerated parameter non-writable to the device whenever calcInfo reports it
 * offline. It reads no arguments and calls no CheckAttribute.
 */
using System.ComponentModel;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Resource;
using CoDIA.Extension.EDDDataTypes.eddlist;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.Resource;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ProxiFieldParameter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.General;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Communication;
using CoDIA.Infrastructure.ExceptionHelper.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Communication.EDDCommunication.Common;
using CoDIA.Services.Communication.EDDCommunication.Enum;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILProof_CurrentDeviation1_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only the offline case is handled. An online parameter keeps whatever IsDeviceWritable
        /// value it already had, because nothing sets it to true here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject CurrentDeviation1 = DataObject as EDDEnumerated16DataObject;
            // If the data object is not an EDDEnumerated16DataObject, the cast leaves null and
            // this call receives null.
            if (!calcInfo.IsParameterOnline(CurrentDeviation1))
            {
                CurrentDeviation1.IsDeviceWritable = false;
            }


        }
    }
}
