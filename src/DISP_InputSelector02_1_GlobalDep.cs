/*
 * Controls whether a second 16-bit enumerated input-selector parameter is shown, printed and
 * device-writable. It first checks the availability flag in argument 0 and reports under
 * "Validity". It then checks the view mask in argument 1 and reports under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Example for an DISP_InputSelector02_1 IsVisible dependency 
    /// </summary>
    /// <remarks>
    /// Generated on 28.11.2017 09:12:47 (template version: 1.145.1.541)
    /// </remarks>
    public class DISP_InputSelector02_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			EDDEnumerated16DataObject _dataObject = DataObject as EDDEnumerated16DataObject;
			EDDU8DataObject _IsDisplayAvailable = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject _ControllableView = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(_IsDisplayAvailable);
			// Visibility and printability always change together. Any availability value other
			// than 1, such as 0 or 255, hides the parameter and removes it from printouts.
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
			Log.Debug(this, "Parameter: DISP_InputSelector02_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_ControllableView);
			// The conjunction is true only when the mask has all six tested bits clear. For
			// example, 4096 + 16 = 4112 fails the 4096 test and makes the value read-only.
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
