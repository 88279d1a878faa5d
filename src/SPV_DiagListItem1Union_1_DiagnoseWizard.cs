/*
 * Copies the value of the selected enumerated object into four argument objects, so all of them
 * hold the same value after each calculation.
 */
using CoDIA.Services.Interfaces.Infrastructure.Struct;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Blocks.Framework;
using CoDIA.Services.Interfaces.Infrastructure.TimeStamp;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPV_DiagListItem1Union_1_DiagnoseWizard : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject selection = DataObject as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject bit = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject measured = _arguments[1] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject saved = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject restored = _arguments[3] as EDDEnumerated32DataObject;

            // Each copy reads selection.Value anew, and the four targets are written in argument
            // order 0 to 3. The as casts give null unless each argument is an
            // EDDEnumerated32DataObject.
            bit.Value = selection.Value;
            measured.Value = selection.Value;
            saved.Value = selection.Value;
            restored.Value = selection.Value;
        }
    }
}
