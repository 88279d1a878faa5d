/*
 * Chooses the image shown on a page from option bits in two 32-bit bit-enumerated arguments. Bits
 * 0x08 and 0x10 of the second argument select among three logos. Only when both of those bits are
 * clear does bit 0x20 of the first argument decide whether a fourth image is used. The four
 * conditions exclude each other, so at most one Path assignment happens per call, after which the
 * Path attribute is passed to calcInfo.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Drawing;
	using System.Linq;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.BinaryData;
	using global::CoDIA.Extension.Frameworks.DataObjects.Classes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Communication;
	using global::CoDIA.Extension.Frameworks.DataObjects.Helpers;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.TableElements;
	using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
	using global::CoDIA.Extension.Frameworks.DataObjects.VariableElements;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Abstract;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Services;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;

    ///<summary>
    ///Image visibility dependency for the menu SILBTLocking.
    ///</summary> 
    public class SILBTLocking_543965121_1931351679_1_Image_GlobalDep : AttributeDependency
    {
		/// <summary>
		///Algorithm to describe the link between the arguments and the target,
		///that get the image URI from arguments.
		///<param name="calcInfo" type="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo">
		///Object holding the calculation information.
		///</param>
		///</summary>
		public override void DoCalculate(CalcInfo calcInfo)
        {
			// Because the cast uses as, a target that is not an EDDImageDataObject gives null
			// here.
			EDDImageDataObject dependentAttribute = this.DataObject as EDDImageDataObject;

			// The first three tests read only bits 0x08 and 0x10 of the second argument. The first
			// argument is used only for bit 0x20, in the last test.
			EDDBitEnumerated32DataObject _IsSWOptionSILNotEnabled = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject _IsSWOptionWHGNotEnabled = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(_IsSWOptionSILNotEnabled);
			calcInfo.CheckArgument(_IsSWOptionWHGNotEnabled);


			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILBTLocking_543965121_1931351679_1");

			// Bit 0x08 set with 0x10 clear selects the SIL logo; for example, a second argument of
			// 0x08 or 0x0C.
			if ((_IsSWOptionWHGNotEnabled.Value & 0x00000010) != 0x00000010 && (_IsSWOptionWHGNotEnabled.Value & 0x00000008) == 0x00000008) 
			{
					dependentAttribute.Path = new LocalizedImageValue(@"ImageResources", "Medium_SIL_Logo.svg");
			}



			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILBTLocking_543965121_1931351679_1");

			// Both bits set selects the combined logo; for example, a second argument of 0x18.
			if ((_IsSWOptionWHGNotEnabled.Value & 0x00000008) == 0x00000008 && (_IsSWOptionWHGNotEnabled.Value & 0x00000010) == 0x00000010) 
			{
					dependentAttribute.Path = new LocalizedImageValue(@"ImageResources", "Medium_WHG_SIL_Logo.svg");
			}



			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILBTLocking_543965121_1931351679_1");

			// Bit 0x10 set with 0x08 clear selects the WHG logo; for example, a second argument of
			// 0x10.
			if ((_IsSWOptionWHGNotEnabled.Value & 0x00000008) != 0x00000008 && (_IsSWOptionWHGNotEnabled.Value & 0x00000010) == 0x00000010) 
			{
					dependentAttribute.Path = new LocalizedImageValue(@"ImageResources", "Medium_WHG_Logo.svg");
			}



			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILBTLocking_543965121_1931351679_1");

			// Reached only when both bits are clear in the second argument, for example 0x00, and
			// then bit 0x20 of the first argument is also required. If that bit is clear too, no
			// branch assigns Path and the image keeps whatever path it already had.
			if ((_IsSWOptionWHGNotEnabled.Value & 0x00000008) != 0x00000008 && (_IsSWOptionWHGNotEnabled.Value & 0x00000010) != 0x00000010 && (_IsSWOptionSILNotEnabled.Value & 0x00000020) == 0x00000020) 
			{
					dependentAttribute.Path = new LocalizedImageValue(@"ImageResources", "Medium_Heartbeat_small_.svg");
			}




		// Path is reported to calcInfo whether or not this call changed it.
		calcInfo.CheckAttribute(dependentAttribute, "Path");
					Log.Debug(this, "Image Dependencies of menu SILBTLocking");

		}




    }
}
#pragma warning restore 1591

// END OF FILE
