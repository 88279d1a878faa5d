/*
 * Controls whether a 16-bit enumerated input-selector parameter is shown, printed and writable to
 * the device. It uses two arguments: an 8-bit availability flag and a bit-enumerated view mask.
 * Visibility is reported under "Validity" first, then writability under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Example for an DISP_InputSelector01_1 IsVisible dependency 
    /// </summary>
    /// <remarks>
    /// Generated on 28.11.2017 09:12:47 (template version: 1.145.1.541)
    /// </remarks>
    public class DISP_InputSelector01_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			EDDEnumerated16DataObject _dataObject = DataObject as EDDEnumerated16DataObject;
			EDDU8DataObject _IsDisplayAvailable = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject _ControllableView = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(_IsDisplayAvailable);
			// Only the exact value 1 shows the parameter. Values 0 and 2 both hide it and keep it
			// out of printouts.
			if(_IsDisplayAvailable.Value != 1) 
			{  
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			} 
			else
			{
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}			

			calcInfo.CheckAttribute(_dataObject, "Validity");
			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_ControllableView);
			// Any one of the bits 256, 512, 1024, 2048, 4096 or 8192 removes device write access.
			// For example, a mask of 1024 makes it read-only, while 0 or 128 leaves it writable.
			if((_ControllableView.Value& 2048) != 2048 && (_ControllableView.Value& 8192) != 8192 && (_ControllableView.Value& 256) != 256 && (_ControllableView.Value& 1024) != 1024 && (_ControllableView.Value& 512) != 512 && (_ControllableView.Value& 4096) != 4096)
			{
				_dataObject.IsDeviceWritable = true;
			}
			else
			{
				_dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(_dataObject, "Handling");
		}
		
    }
}
