/*
 * Shows and prints a 32-bit data object only while the module-availability flag in the first
 * dependency argument equals 1, then passes the object to calcInfo under "Validity".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MDI_ModuleFirmwareRevision_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject me = DataObject as EDDU32DataObject;

            // If index 0 holds anything other than an EDDU8DataObject, the as cast gives null.
            EDDU8DataObject IsModuleAvailable = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");

            calcInfo.CheckArgument(IsModuleAvailable);

            // This is an exact match, so 0, 2 or 255 all hide the object and keep it out of
            // printouts.
            if (IsModuleAvailable.Value == 1)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            calcInfo.CheckAttribute(me, "Validity");
        }
    }
}
