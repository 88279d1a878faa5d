/*
 * Sets the visibility, printability and device-writability of a free-text ASCII string parameter.
 * It reads a 16-bit enumerated user level, an 8-bit display-content value and a 16-bit
 * bit-enumerated view mask from the argument array. The display flags are settled and reported to
 * calcInfo under "Validity" before the mask decides writability, which is reported under
 * "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Example for an DISP_FreeText_1 IsVisible dependency 
    /// </summary>
    /// <remarks>
    /// Generated on 28.11.2017 09:12:47 (template version: 1.145.1.541)
    /// </remarks>
    public class DISP_FreeText_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "IsVisible Dependency: IsDisplayMainMeasDesignationFreeText");
			EDDStringASCIIDataObject _dataObject = DataObject as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject _userlevel = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject _DisplayContent = _arguments[1] as EDDU8DataObject;
			EDDBitEnumerated16DataObject _ControllableView = _arguments[2] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(_userlevel);
			calcInfo.CheckArgument(_DisplayContent);
			// Both conditions must match to show the text. User level 32855 with display content 1
			// is shown and printable. The same level with content 2, or any other level with
			// content 1, hides it.
			if(_userlevel.Value != 32855 || _DisplayContent.Value != 1) 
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
			Log.Debug(this, "Parameter: DISP_FreeText_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_ControllableView);
			// Writable only when none of the six bits 256, 512, 1024, 2048, 4096 and 8192 is set.
			// A mask of 768 (256 + 512) write-protects the parameter, while 4 leaves it writable.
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
