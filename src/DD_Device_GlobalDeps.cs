/*
 * Maintains device parameters' write access, enumeration item visibility and access-code refresh
 * by recomputing them from other parameters' current values. Each class is a dependency bound to
 * one parameter (DataObject) with its inputs in _arguments, which the framework fills before
 * calling DoCalculate with a CalcInfo. Most classes read a 16-bit bit-enumerated status word and
 * clear IsDeviceWritable when any bit of a fixed mask is set. Other classes switch individual
 * enumeration items on or off by comparing numeric arguments against thresholds. Each calculation
 * ends by reporting the changed attribute ("Handling" or "EDDEnumerationlist") through
 * CalcInfo.CheckAttribute so the framework sees the result.
 */
using System.Linq;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Frameworks.ApplicationModulesHelpers;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Model;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Controls whether the string parameter this dependency is bound to may be written to the
	/// device, based on a single 16-bit bit-enumerated argument at _arguments[0].
	/// </summary>
	public class STD_ManufacturerName_1_GlobalDep:AttributeDependency
	{
		#region AttributeDependency overrides

		/// <summary>
		/// DataObject must be an EDDStringASCIIDataObject; otherwise "as" yields null and the first
		/// property access throws a NullReferenceException.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Cast to the EDDDataType, so it is simpler to use
			EDDStringASCIIDataObject attributeObject = DataObject as EDDStringASCIIDataObject;
			//Cast to the Parameter where the attribute change matters, so it is simpler to use
			EDDBitEnumerated16DataObject ObjectArgument	= _arguments[0] as EDDBitEnumerated16DataObject;
			
			// An offline parameter is marked not writable before the mask test runs.
			if (!calcInfo.IsParameterOnline(attributeObject))
			{
				attributeObject.IsDeviceWritable	= false;
			}			


			Log.Debug(this, "Parameter: STD_ManufacturerName_1 start WriteProtection Dependency");
			// The argument is registered with CalcInfo before its Value is read.
			calcInfo.CheckArgument(ObjectArgument);
			//if we receive an A (ReadOnly) then the parameter should not be written		
        	if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x2000) != 0x2000 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x100) != 0x100 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x400) != 0x400 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x200) != 0x200 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x1000) != 0x1000)
        	{
				// Writability requires two things: none of the masked bits is set, and the
				// parameter is online. For example, a value of 0x0080 with the parameter online
				// gives true.
				if (!calcInfo.IsParameterOnline(attributeObject))
		        {
		            attributeObject.IsDeviceWritable	= false;
		        }
		        else
		        {
		            attributeObject.IsDeviceWritable =  true;
		        }
			}
			else
			{
				// Any masked bit forces false. For example, 0x0300 contains 0x100 and 0x200, so
				// the parameter becomes read-only even when it is online.
				attributeObject.IsDeviceWritable	=  false;
			}
	
			// Reports the "Handling" attribute as recalculated, so the new IsDeviceWritable value
			// takes effect.
			calcInfo.CheckAttribute(attributeObject, "Handling");
		}
		#endregion
    }		

	/// <summary>
	/// Uses the same bit test and online rule as the manufacturer-name dependency above. The string
	/// parameter stays writable only while the combined mask 0x3700 is clear and the parameter is
	/// online.
	/// </summary>
	public class STD_ENPDeviceSerialNumber_1_GlobalDep:AttributeDependency
	{
		#region AttributeDependency overrides

		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Cast to the EDDDataType, so it is simpler to use
			EDDStringASCIIDataObject attributeObject = DataObject as EDDStringASCIIDataObject;
			//Cast to the Parameter where the attribute change matters, so it is simpler to use
			EDDBitEnumerated16DataObject ObjectArgument	= _arguments[0] as EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(attributeObject))
			{
				attributeObject.IsDeviceWritable	= false;
			}			


			// The masked bits are 0x2000, 0x100, 0x400, 0x200 and 0x1000. A status value of 0x1000
			// alone is enough to block writing.
			Log.Debug(this, "Parameter: STD_ENPDeviceSerialNumber_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ObjectArgument);
			//if we receive an A (ReadOnly) then the parameter should not be written		
        	if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x2000) != 0x2000 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x100) != 0x100 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x400) != 0x400 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x200) != 0x200 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x1000) != 0x1000)
        	{
				if (!calcInfo.IsParameterOnline(attributeObject))
		        {
		            attributeObject.IsDeviceWritable	= false;
		        }
		        else
		        {
		            attributeObject.IsDeviceWritable =  true;
		        }
			}
			else
			{
				attributeObject.IsDeviceWritable	=  false;
			}
	
			calcInfo.CheckAttribute(attributeObject, "Handling");
		}
		#endregion
    }		

	/// <summary>
	/// Uses the same write-protection pattern again for another string parameter: mask 0x3700 on
	/// _arguments[0], combined with the online check.
	/// </summary>
	public class STD_ENPDeviceOrderIdent_1_GlobalDep:AttributeDependency
	{
		#region AttributeDependency overrides

		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Cast to the EDDDataType, so it is simpler to use
			EDDStringASCIIDataObject attributeObject = DataObject as EDDStringASCIIDataObject;
			//Cast to the Parameter where the attribute change matters, so it is simpler to use
			EDDBitEnumerated16DataObject ObjectArgument	= _arguments[0] as EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(attributeObject))
			{
				attributeObject.IsDeviceWritable	= false;
			}			


			Log.Debug(this, "Parameter: STD_ENPDeviceOrderIdent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ObjectArgument);
			//if we receive an A (ReadOnly) then the parameter should not be written		
        	if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x2000) != 0x2000 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x100) != 0x100 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x400) != 0x400 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x200) != 0x200 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x1000) != 0x1000)
        	{
				if (!calcInfo.IsParameterOnline(attributeObject))
		        {
		            attributeObject.IsDeviceWritable	= false;
		        }
		        else
		        {
		            attributeObject.IsDeviceWritable =  true;
		        }
			}
			else
			{
				attributeObject.IsDeviceWritable	=  false;
			}
	
			// The attribute is reported whichever branch ran, so both the true and the false
			// outcome reach the framework.
			calcInfo.CheckAttribute(attributeObject, "Handling");
		}
		#endregion
    }		
    /// <summary>
    /// Bound to a U16 parameter. When online, it refreshes two related parameters. When offline, it
    /// maps the parameter's value onto an enumerated parameter. It also flags the parameter to be
    /// re-read whenever the framework synchronizes it.
    /// </summary>
    public class STD_AccessCode_1_Refresh:FarValueDependency
    {
        #region FarValueDependency implementation
        /// <summary>
        /// Overrides the reaction of the dependency in certain cases,
        /// that relate to the parameter with which the dependency is
        /// connected.
        /// </summary>
        public override void Init()
        {
            // The base initialization runs first. The dependency then moves itself from the
            // listening subscribers to the using subscribers, which is what makes
            // NumberOfUsingSubscribers non-zero in RefreshParameter.
            base.Init();
            EDDU16DataObject parameter = DataObject as EDDU16DataObject;
            parameter.RemoveListeningSubscriber(this);
            parameter.AddUsingSubscriber(this);

        }

		/// <summary>
		/// Unsubscribes from the using list that Init joined, and only then runs the base disposal.
		/// Both steps happen only when disposing is true.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
                (DataObject as EDDU16DataObject).RemoveUsingSubscriber(this);
				base.Dispose(disposing);
			}
		}
	
		/// <summary>
		/// Called from the framework. This method is called, when the value between
		/// API and framework is synchronized on a parameter.
		/// </summary>
		/// <param name="STD_AccessCode_1">the parameter that was updated</param>
		public void RefreshParameter(IDataObjectBase STD_AccessCode_1)
		{				
			// Acts only when the parameter is not decorating and at least one using subscriber
			// exists. The subscription made in Init satisfies the second condition.
			if (!((IDataObjectParent)(STD_AccessCode_1)).Decorating && ((ISyncPublisher)(STD_AccessCode_1)).NumberOfUsingSubscribers > 0)
			{
				((IDataObjectFlagsWritable)(STD_AccessCode_1)).ToBeRead = true;
				
				// Setting ToBeRead and then raising a change notification with the CreateToBeRead
				// reason tells listeners that the value must be fetched again. The notification
				// passes null as its last argument.
				IPublishingReasons reason = PublishingReasons.CreateToBeRead;
				
				((IDataObjectParent)(STD_AccessCode_1)).ChangeNotification(((IAttribute)(STD_AccessCode_1)), reason , null);
			}

		}
		#endregion

        /// <summary>
        /// Either refreshes the arguments from the device or derives ObjectArgument1 locally,
        /// depending on whether the parameter is online. The two branches never both run in one
        /// call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
                    
            EDDU16DataObject ObjectAccessCode = DataObject as EDDU16DataObject;
            
            //Cast to the Parameter where the attribute change matters, so it is simpler to use
			EDDBitEnumerated32DataObject ObjectArgument0	= _arguments[0] as EDDBitEnumerated32DataObject;

			// _arguments[1] must be an EDDEnumerated16DataObject. It is written in the offline
			// branch, so a null here would fail there.
			EDDEnumerated16DataObject ObjectArgument1	= _arguments[1] as EDDEnumerated16DataObject;

			// When online, both arguments are uploaded from the device and no value mapping
			// happens.
			if (calcInfo.IsParameterOnline(ObjectAccessCode))
            {
				
				//Make sure that the parameter and all of its attributes are uploaded to
				// the parameter base class. This means that the base class is filled with
				// data from the device, so it is not empty.
				calcInfo.RefreshParameter(ObjectArgument0);
				// ObjectArgument0 is only refreshed here and is never read anywhere in this
				// method.
				calcInfo.RefreshParameter(ObjectArgument1);
			
            }			
            //when the parameter value has changed then set the enum value to the equivalent string
            else if (calcInfo.Reason.ValueChanged)
            {
				// The mapping runs only when the calculation reason reports a value change. The
				// three listed access-code values each select a fixed enum value; for example,
				// 4685 sets ObjectArgument1 to 33064.
				if (ObjectAccessCode.Value == 6796)
				{
					ObjectArgument1.Value = 32807;
				}
				else if (ObjectAccessCode.Value == 4685)
				{
					ObjectArgument1.Value = 33064;
				}
				else if (ObjectAccessCode.Value == 2750)
				{
					ObjectArgument1.Value = 32791;
				}
				else
				{
					// Any value not listed, including 0, falls through to 32959.
					ObjectArgument1.Value = 32959;
				}
            }
        }
    }

	/// <summary>
	/// Shows or hides enumeration items 2, 3 and 4 of the bit-enumerated parameter, depending on
	/// the I32 argument at _arguments[0].
	/// </summary>
	public class STD_LockingState_1_GlobalDep:AttributeDependency
	{
		#region AttributeDependency overrides

		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Cast to the EDDDataType, so it is simpler to use
			EDDBitEnumerated16DataObject attributeObject = DataObject as EDDBitEnumerated16DataObject;
			//Cast to the Parameter where the attribute change matters, so it is simpler to use
			EDDI32DataObject ObjectArgument	= _arguments[0] as EDDI32DataObject;
			
			
			// The three blocks that follow share the same threshold: at 5 or more all three items
			// are valid, and below 5 all three are invalid. For example, a value of 4 hides items
			// 2, 3 and 4.
			Log.Debug(this, "Parameter: STD_LockingState_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ObjectArgument);
			// The >= and < branches together cover every I32 value, so each item's validity is set
			// on every call.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument)).Value >= 5))
			{
				attributeObject.SetItemValidity(2, true);
				
			}
			else if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument)).Value < 5))
			{
				attributeObject.SetItemValidity(2, false);
			}
			
			Log.Debug(this, "Parameter: STD_LockingState_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ObjectArgument);
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument)).Value >= 5))
			{
				attributeObject.SetItemValidity(3, true);
				
			}
			else if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument)).Value < 5))
			{
				attributeObject.SetItemValidity(3, false);
			}
			
			Log.Debug(this, "Parameter: STD_LockingState_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ObjectArgument);
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument)).Value >= 5))
			{
				attributeObject.SetItemValidity(4, true);
				
			}
			else if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument)).Value < 5))
			{
				attributeObject.SetItemValidity(4, false);
			}
			
	
			// Reports the enumeration list as recalculated, so the item validity changes become
			// visible.
			calcInfo.CheckAttribute(attributeObject, "EDDEnumerationlist");
		}
		#endregion
    }

	/// <summary>
	/// The U16 parameter stays writable exactly while bit 0x100 of the status argument is clear. No
	/// other bits and no online check are involved.
	/// </summary>
	public class STD_SetWriteProtection_1_GlobalDep:AttributeDependency
	{
		#region AttributeDependency overrides

		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Cast to the EDDDataType, so it is simpler to use
			EDDU16DataObject attributeObject = DataObject as EDDU16DataObject;
			//Cast to the Parameter where the attribute change matters, so it is simpler to use
			EDDBitEnumerated16DataObject ObjectArgument	= _arguments[0] as EDDBitEnumerated16DataObject;
			


			// For example, a status of 0x2000 leaves the parameter writable, because only 0x100 is
			// tested.
			Log.Debug(this, "Parameter: STD_SetWriteProtection_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ObjectArgument);
			//if we receive an A (ReadOnly) then the parameter should not be written		
        	if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x100) != 0x100)
        		
        	{
				attributeObject.IsDeviceWritable	=  true;
				
			}
			else
			{
				attributeObject.IsDeviceWritable	=  false;
			}
	
			calcInfo.CheckAttribute(attributeObject, "Handling");
		}
		#endregion
}

	/// <summary>
	/// Applies the same single-bit rule as the set-write-protection dependency: writable when 0x100
	/// is clear, read-only when it is set.
	/// </summary>
	public class STD_ResetWriteProtection_1_GlobalDep:AttributeDependency
	{
		#region AttributeDependency overrides

		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Cast to the EDDDataType, so it is simpler to use
			EDDU16DataObject attributeObject = DataObject as EDDU16DataObject;
			//Cast to the Parameter where the attribute change matters, so it is simpler to use
			EDDBitEnumerated16DataObject ObjectArgument	= _arguments[0] as EDDBitEnumerated16DataObject;
			


			Log.Debug(this, "Parameter: STD_ResetWriteProtection_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ObjectArgument);
			//if we receive an A (ReadOnly) then the parameter should not be written		
        	if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument)).Value 
        		& 0x100) != 0x100)
        		
        	{
				attributeObject.IsDeviceWritable	=  true;
				
			}
			else
			{
				// A status of 0x0100 or 0x0900 makes the parameter read-only here.
				attributeObject.IsDeviceWritable	=  false;
			}
	
			calcInfo.CheckAttribute(attributeObject, "Handling");
		}
		#endregion
	}

	/// <summary>
	/// Computes both write access and the visibility of enumeration items 1 to 11 for the
	/// enumerated parameter. It uses two U8 arguments, one enumerated-8 argument, an I32 level and
	/// the status word.
	/// </summary>
	public class STD_ResetLevel_1_GlobalDep:AttributeDependency
	{
		#region AttributeDependency overrides

		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Cast to the EDDDataType, so it is simpler to use
			EDDEnumerated16DataObject attributeObject = DataObject as EDDEnumerated16DataObject;
			//Cast to the Parameter where the attribute change matters, so it is simpler to use
			EDDU8DataObject ObjectArgument0	= _arguments[0] as EDDU8DataObject;
			
			EDDU8DataObject ObjectArgument1	= _arguments[1] as EDDU8DataObject;
			
			// _arguments[2] is read below through a U8 cast, compared with 3.
			EDDEnumerated8DataObject ObjectArgument2	= _arguments[2] as EDDEnumerated8DataObject;
			
			// ObjectArgument3 is the I32 value that every item threshold below is compared
			// against.
			EDDI32DataObject ObjectArgument3	= _arguments[3] as EDDI32DataObject;
			
			EDDBitEnumerated16DataObject ObjectArgument4	= _arguments[4] as EDDBitEnumerated16DataObject;
			


			Log.Debug(this, "Parameter: STD_ResetLevel_1 start WriteProtection Dependency");
			// This write test adds 0x800 to the other masked bits, giving a combined mask of
			// 0x3F00. There is no online check, so 0x0800 alone blocks writing.
			calcInfo.CheckArgument(ObjectArgument4);
			//if we receive an A (ReadOnly) then the parameter should not be written		
        	if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument4)).Value 
        		& 0x800) != 0x800 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument4)).Value 
        		& 0x2000) != 0x2000 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument4)).Value 
        		& 0x100) != 0x100 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument4)).Value 
        		& 0x400) != 0x400 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument4)).Value 
        		& 0x200) != 0x200 
        		&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(ObjectArgument4)).Value 
        		& 0x1000) != 0x1000)
        		
        	{
				attributeObject.IsDeviceWritable	=  true;
				
			}
			else
			{
				attributeObject.IsDeviceWritable	=  false;
			}
	
			// Handling is reported before the item validity is computed. Both attributes are
			// reported in the same call.
			calcInfo.CheckAttribute(attributeObject, "Handling");
			
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ObjectArgument4);
			// Items 1, 7, 8 and 11 need the level to be at least 4. Item 2 needs at least 3, and
			// item 6 needs at least 2.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value >= 4))
			{
				attributeObject.SetItemValidity(1, true);
				
			}
			else if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value < 4))
			{
				attributeObject.SetItemValidity(1, false);
			}
			
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ObjectArgument4);
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value >= 3))
			{
				attributeObject.SetItemValidity(2, true);
				
			}
			else if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value < 3))
			{
				attributeObject.SetItemValidity(2, false);
			}
			
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: IsFieldBusFF_H1");
			calcInfo.CheckArgument(ObjectArgument2);
			calcInfo.CheckArgument(ObjectArgument3);
			// Item 3 is valid only when the level is at least 2 and ObjectArgument2 equals 3. If
			// either condition fails, the item is invalid.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value >= 2))
			{
				if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(ObjectArgument2)).Value 
				== 3))
				
				{
					attributeObject.SetItemValidity(3, true);
				}
				else
				{
					attributeObject.SetItemValidity(3, false);
				}
			}
			else
			{
				attributeObject.SetItemValidity(3, false);
			}

			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: IsFactoryDataAvailable");
			calcInfo.CheckArgument(ObjectArgument1);
			calcInfo.CheckArgument(ObjectArgument3);
			// Item 4 is valid when the level is at least 2 and ObjectArgument1 is exactly 1. Item
			// 9 applies the same check at level 4.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value >= 2))
			{
				if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(ObjectArgument1)).Value 
				== 1))
				
				{
					attributeObject.SetItemValidity(4, true);
				}
				else
				{
					attributeObject.SetItemValidity(4, false);
				}
			}
			else
			{
				attributeObject.SetItemValidity(4, false);
			}

			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: IsCustomizedDataAvailable");
			calcInfo.CheckArgument(ObjectArgument0);
			calcInfo.CheckArgument(ObjectArgument3);
			// Item 5 is valid when the level is at least 2 and ObjectArgument0 is any non-zero
			// value. Item 10 applies the same check at level 4.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value >= 2))
			{
				if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(ObjectArgument0)).Value 
				!= 0))
				
				{
					attributeObject.SetItemValidity(5, true);
				}
				else
				{
					attributeObject.SetItemValidity(5, false);
				}
			}
			else
			{
				attributeObject.SetItemValidity(5, false);
			}
			
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ObjectArgument4);
			// Worked example: level 3, ObjectArgument2 = 3, ObjectArgument1 = 0 and
			// ObjectArgument0 = 5. Items 2, 3, 5 and 6 are valid, and items 1, 4, 7, 8, 9, 10 and
			// 11 are invalid.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value >= 2))
			{
				attributeObject.SetItemValidity(6, true);
				
			}
			else if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value < 2))
			{
				attributeObject.SetItemValidity(6, false);
			}
			
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ObjectArgument4);
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value >= 4))
			{
				attributeObject.SetItemValidity(7, true);
				
			}
			else if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value < 4))
			{
				attributeObject.SetItemValidity(7, false);
			}
			
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ObjectArgument4);
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value >= 4))
			{
				attributeObject.SetItemValidity(8, true);
				
			}
			else if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value < 4))
			{
				attributeObject.SetItemValidity(8, false);
			}
			
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: IsFactoryDataAvailable");
			calcInfo.CheckArgument(ObjectArgument1);
			calcInfo.CheckArgument(ObjectArgument3);
			// At level 4 or more, items 4 and 9 agree, because both depend only on ObjectArgument1
			// being 1. The same holds for items 5 and 10 with ObjectArgument0.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value >= 4))
			{
				if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(ObjectArgument1)).Value 
				== 1))
				
				{
					attributeObject.SetItemValidity(9, true);
				}
				else
				{
					attributeObject.SetItemValidity(9, false);
				}
			}
			else
			{
				attributeObject.SetItemValidity(9, false);
			}

			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: IsCustomizedDataAvailable");
			calcInfo.CheckArgument(ObjectArgument0);
			calcInfo.CheckArgument(ObjectArgument3);
			// A level below 4 hides item 10 even when ObjectArgument0 is non-zero.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value >= 4))
			{
				if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(ObjectArgument0)).Value 
				!= 0))
				
				{
					attributeObject.SetItemValidity(10, true);
				}
				else
				{
					attributeObject.SetItemValidity(10, false);
				}
			}
			else
			{
				attributeObject.SetItemValidity(10, false);
			}
			
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ObjectArgument4);
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value >= 4))
			{
				attributeObject.SetItemValidity(11, true);
				
			}
			else if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(ObjectArgument3)).Value < 4))
			{
				attributeObject.SetItemValidity(11, false);
			}
			

			// Every item from 1 to 11 has had its validity set on each path before the list is
			// reported.
			calcInfo.CheckAttribute(attributeObject, "EDDEnumerationlist");
		}
		#endregion
	}
}
