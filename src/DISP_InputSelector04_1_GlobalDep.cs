/*
 * Sets display, print and write flags for a fourth 16-bit enumerated input-selector parameter.
 * Argument 0 holds the availability flag that drives visibility, reported under "Validity".
 * Argument 1 holds the view mask that drives writability, reported under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Example for an DISP_InputSelector04_1 IsVisible dependency 
    /// </summary>
    /// <remarks>
    /// Generated on 28.11.2017 09:12:47 (template version: 1.145.1.541)
    /// </remarks>
    public class DISP_InputSelector04_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			EDDEnumerated16DataObject _dataObject = DataObject as EDDEnumerated16DataObject;
			EDDU8DataObject _IsDisplayAvailable = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject _ControllableView = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(_IsDisplayAvailable);
			// Visibility follows the availability flag alone. A value of 1 shows and prints the
			// parameter, and everything else hides it.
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
			Log.Debug(this, "Parameter: DISP_InputSelector04_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_ControllableView);
			// Write access is granted only when the bits 256, 512, 1024, 2048, 4096 and 8192 are
			// all clear. For example, a mask of 8192 makes the parameter read-only.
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
