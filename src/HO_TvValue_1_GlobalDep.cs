/*
 * Sets the unit, visibility and display and edit formats of the HO_TvValue_1 float object, all
 * driven by the code held in arg8. The first switch picks the unit. Some codes get a fixed
 * localized string, and others take the description of the current item of arg3, arg6 or arg7. The
 * object is then hidden and not printable when arg8 is 32996, and shown otherwise. The second
 * switch picks formats of the form "6.Nf". These are either fixed per code or chosen by arg0 or
 * arg2, with arg1 giving N for code 3346. CheckAttribute is called after each group for Unit,
 * Default, Validity, DisplayFormat and EditFormat.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// start of CustomCode 

	public class HO_TvValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Generated code. Do not modify!

			var calcDataObject = DataObject as EDDFloatDataObject;
			// Arguments are read by fixed position. If an index holds an object of another type,
			// the as-cast gives null.
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;
			var arg1 = _arguments[1] as EDDU8DataObject;
			var arg2 = _arguments[2] as EDDEnumerated16DataObject;
			var arg3 = _arguments[3] as EDDEnumerated16DataObject;
			var arg4 = _arguments[4];
			var arg5 = _arguments[5];
			var arg6 = _arguments[6] as EDDEnumerated16DataObject;
			var arg7 = _arguments[7] as EDDEnumerated16DataObject;
			var arg8 = _arguments[8] as EDDEnumerated16DataObject;

			// arg8 is checked once here. Cases that read another argument check it just before
			// use.
			calcInfo.CheckArgument(arg8);

			var valueArg8 = arg8.Value;
			// Codes not listed leave Unit at whatever value it already held.
			switch (valueArg8)
			{
				case 165:
					calcDataObject.Unit = new LocalizedString("DeviceModelResources", @"Volt_V", @"190c2018-3909-37f3-f70f-0b091ece0f12", @"V", @"UNIT");
					break;
				// Unit becomes the Description of arg7's current item. If GetCurrentItem returns
				// null, Unit keeps its old value and an error naming arg7's Tag is logged.
				case 32885:
					calcInfo.CheckArgument(arg7);
					var item7 = arg7.GetCurrentItem();
					if (item7 != null)
					{
						calcDataObject.Unit = item7.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg7.Tag);
					}
					break;
				case 1683:
					calcDataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"5a0c2018-3909-37f3-f70f-0b091ece0f29", @"mA", @"UNIT");
					break;
				case 210:
					calcDataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"5a0c2018-3909-37f3-f70f-0b091ece0f29", @"mA", @"UNIT");
					break;
				// This code gets a unit whose text is a single space, and the same code hides the
				// object further down.
				case 32996:
					calcDataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"745466a8-b36f-965c-7668-565f3b8458a0", @" ", @"UNIT");
					break;
				case 1682:
					calcDataObject.Unit = new LocalizedString("DeviceModelResources", @"Percent_%", @"190c2018-3909-37f3-f70f-0b091ece0fe0", @"%", @"UNIT");
					break;
				// Codes 1119, 3415, 3333 and 3351 all take the unit from arg3's current item, with
				// the same null handling as code 32885.
				case 1119:
					calcInfo.CheckArgument(arg3);
					var item3 = arg3.GetCurrentItem();
					if (item3 != null)
					{
						calcDataObject.Unit = item3.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
					}
					break;
				case 3415:
					calcInfo.CheckArgument(arg3);
					var item4 = arg3.GetCurrentItem();
					if (item4 != null)
					{
						calcDataObject.Unit = item4.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
					}
					break;
				// Code 3031 takes its unit from arg6 rather than arg3.
				case 3031:
					calcInfo.CheckArgument(arg6);
					var item6 = arg6.GetCurrentItem();
					if (item6 != null)
					{
						calcDataObject.Unit = item6.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg6.Tag);
					}
					break;
				// Code 33191 takes its unit from arg7, like code 32885.
				case 33191:
					calcInfo.CheckArgument(arg7);
					var item2 = arg7.GetCurrentItem();
					if (item2 != null)
					{
						calcDataObject.Unit = item2.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg7.Tag);
					}
					break;
				case 5333:
					calcDataObject.Unit = new LocalizedString("DeviceModelResources", @"Percent_%", @"190c2018-3909-37f3-f70f-0b091ece0fe0", @"%", @"UNIT");
					break;
				case 3333:
					calcInfo.CheckArgument(arg3);
					var item5 = arg3.GetCurrentItem();
					if (item5 != null)
					{
						calcDataObject.Unit = item5.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
					}
					break;
				case 3351:
					calcInfo.CheckArgument(arg3);
					var item = arg3.GetCurrentItem();
					if (item != null)
					{
						calcDataObject.Unit = item.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
					}
					break;
			}
			// Called whether or not the switch assigned a new Unit.
			calcInfo.CheckAttribute(calcDataObject, "Unit");

			// Default is checked here without being changed by this method.
			calcInfo.CheckAttribute(calcDataObject, "Default");

			Log.Debug(this, "IsVisible Dependency: IsTVAssigned" );calcInfo.CheckArgument(arg8);
			// Every code except 32996 makes the object visible and printable. For example, 165
			// shows it and 32996 hides it.
			if (arg8.Value != 32996)
			{
				calcDataObject.IsVisible = true;
				calcDataObject.IsPrintable = true;
			}
			else
			{
				calcDataObject.IsVisible = false;
				calcDataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(calcDataObject, "Validity");

			calcInfo.CheckArgument(arg8);
			valueArg8 = arg8.Value;
			// arg8 is checked and read again before the format switch. Codes not listed leave
			// DisplayFormat and EditFormat unchanged.
			switch (valueArg8)
			{
				case 1119:
					calcInfo.CheckArgument(arg0);
					calcInfo.CheckArgument(arg1);
					var valuearg0 = arg0.Value; 
					// arg0 selects the format. Value 3346 takes N from arg1, and 33132 to 33136
					// give "6.0f" to "6.4f". Any other arg0 value leaves both formats as they
					// were.
					switch (valuearg0) 
					{ 
						case 3346: 
							// Built from arg1's numeric value: arg1 = 3 gives "6.3f", and since
							// arg1 is a byte, a value of 12 gives "6.12f".
							calcDataObject.DisplayFormat = "6." + arg1.Value.ToString() + "f"; 
							calcDataObject.EditFormat = "6." + arg1.Value.ToString() + "f"; 
							break; 
						case 33132: 
							calcDataObject.DisplayFormat = "6.0f"; 
							calcDataObject.EditFormat = "6.0f"; 
							break; 
						case 33133: 
							calcDataObject.DisplayFormat = "6.1f"; 
							calcDataObject.EditFormat = "6.1f"; 
							break; 
						case 33134: 
							calcDataObject.DisplayFormat = "6.2f"; 
							calcDataObject.EditFormat = "6.2f"; 
							break; 
						case 33135: 
							calcDataObject.DisplayFormat = "6.3f"; 
							calcDataObject.EditFormat = "6.3f"; 
							break; 
						case 33136: 
							calcDataObject.DisplayFormat = "6.4f"; 
							calcDataObject.EditFormat = "6.4f"; 
							break; 

					} 

					break;
				// Code 3031 reads arg2 instead of arg0 and has no 3346 case, so arg1 is not used
				// for this code.
				case 3031:
					calcInfo.CheckArgument(arg2);
					var valuearg2 = arg2.Value; 
					switch (valuearg2) 
					{ 
						case 33132: 
							calcDataObject.DisplayFormat = "6.0f"; 
							calcDataObject.EditFormat = "6.0f"; 
							break; 
						case 33133: 
							calcDataObject.DisplayFormat = "6.1f"; 
							calcDataObject.EditFormat = "6.1f"; 
							break; 
						case 33134: 
							calcDataObject.DisplayFormat = "6.2f"; 
							calcDataObject.EditFormat = "6.2f"; 
							break; 
						case 33135: 
							calcDataObject.DisplayFormat = "6.3f"; 
							calcDataObject.EditFormat = "6.3f"; 
							break; 
						case 33136: 
							calcDataObject.DisplayFormat = "6.4f"; 
							calcDataObject.EditFormat = "6.4f"; 
							break; 

					} 

					break;
				// Code 33191 always gets one fixed format, whatever the other arguments hold.
				case 33191:
					calcDataObject.DisplayFormat = "6.1f"; 
					calcDataObject.EditFormat = "6.1f"; 
					break;
				// Code 3415 uses the same arg0 and arg1 rule as code 1119.
				case 3415:
					calcInfo.CheckArgument(arg0);
					calcInfo.CheckArgument(arg1);
					var valuearg02 = arg0.Value; 
					switch (valuearg02) 
					{ 
						case 3346: 
							calcDataObject.DisplayFormat = "6." + arg1.Value.ToString() + "f"; 
							calcDataObject.EditFormat = "6." + arg1.Value.ToString() + "f"; 
							break; 
						case 33132: 
							calcDataObject.DisplayFormat = "6.0f"; 
							calcDataObject.EditFormat = "6.0f"; 
							break; 
						case 33133: 
							calcDataObject.DisplayFormat = "6.1f"; 
							calcDataObject.EditFormat = "6.1f"; 
							break; 
						case 33134: 
							calcDataObject.DisplayFormat = "6.2f"; 
							calcDataObject.EditFormat = "6.2f"; 
							break; 
						case 33135: 
							calcDataObject.DisplayFormat = "6.3f"; 
							calcDataObject.EditFormat = "6.3f"; 
							break; 
						case 33136: 
							calcDataObject.DisplayFormat = "6.4f"; 
							calcDataObject.EditFormat = "6.4f"; 
							break; 

					} 

					break;
				case 32885:
					calcDataObject.DisplayFormat = "6.1f"; 
					calcDataObject.EditFormat = "6.1f"; 
					break;
				case 210:
					calcDataObject.DisplayFormat = "6.2f"; 
					calcDataObject.EditFormat = "6.2f"; 
					break;
				case 165:
					calcDataObject.DisplayFormat = "6.1f"; 
					calcDataObject.EditFormat = "6.1f"; 
					break;
				// Code 3333 uses the same arg0 and arg1 rule as code 1119.
				case 3333:
					calcInfo.CheckArgument(arg0);
					calcInfo.CheckArgument(arg1);
					var valuearg03 = arg0.Value; 
					switch (valuearg03) 
					{ 
						case 3346: 
							calcDataObject.DisplayFormat = "6." + arg1.Value.ToString() + "f"; 
							calcDataObject.EditFormat = "6." + arg1.Value.ToString() + "f"; 
							break; 
						case 33132: 
							calcDataObject.DisplayFormat = "6.0f"; 
							calcDataObject.EditFormat = "6.0f"; 
							break; 
						case 33133: 
							calcDataObject.DisplayFormat = "6.1f"; 
							calcDataObject.EditFormat = "6.1f"; 
							break; 
						case 33134: 
							calcDataObject.DisplayFormat = "6.2f"; 
							calcDataObject.EditFormat = "6.2f"; 
							break; 
						case 33135: 
							calcDataObject.DisplayFormat = "6.3f"; 
							calcDataObject.EditFormat = "6.3f"; 
							break; 
						case 33136: 
							calcDataObject.DisplayFormat = "6.4f"; 
							calcDataObject.EditFormat = "6.4f"; 
							break; 

					} 

					break;
				// Code 3351 uses the same arg0 and arg1 rule as code 1119.
				case 3351:
					calcInfo.CheckArgument(arg0);
					calcInfo.CheckArgument(arg1);
					var valuearg04 = arg0.Value; 
					switch (valuearg04) 
					{ 
						case 3346: 
							calcDataObject.DisplayFormat = "6." + arg1.Value.ToString() + "f"; 
							calcDataObject.EditFormat = "6." + arg1.Value.ToString() + "f"; 
							break; 
						case 33132: 
							calcDataObject.DisplayFormat = "6.0f"; 
							calcDataObject.EditFormat = "6.0f"; 
							break; 
						case 33133: 
							calcDataObject.DisplayFormat = "6.1f"; 
							calcDataObject.EditFormat = "6.1f"; 
							break; 
						case 33134: 
							calcDataObject.DisplayFormat = "6.2f"; 
							calcDataObject.EditFormat = "6.2f"; 
							break; 
						case 33135: 
							calcDataObject.DisplayFormat = "6.3f"; 
							calcDataObject.EditFormat = "6.3f"; 
							break; 
						case 33136: 
							calcDataObject.DisplayFormat = "6.4f"; 
							calcDataObject.EditFormat = "6.4f"; 
							break; 

					} 

					break;
				case 5333:
					calcDataObject.DisplayFormat = "6.0f"; 
					calcDataObject.EditFormat = "6.0f"; 
					break;
				case 1682:
					calcDataObject.DisplayFormat = "6.2f"; 
					calcDataObject.EditFormat = "6.2f"; 
					break;
				case 1683:
					calcDataObject.DisplayFormat = "6.2f"; 
					calcDataObject.EditFormat = "6.2f"; 
					break;
				// Code 32996 still gets a format, even though the object is hidden by the
				// visibility step above.
				case 32996:
					calcDataObject.DisplayFormat = "6.0f"; 
					calcDataObject.EditFormat = "6.0f"; 
					break;

			}

			// Both format attributes are checked after the switch, including when no case matched.
			calcInfo.CheckAttribute(calcDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(calcDataObject, "EditFormat");

		}
	}
	// end of CustomCode
}
