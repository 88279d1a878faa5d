/*
 * Sets the unit, visibility, printability and number formats of a float data object from the value
 * of one enumerated selector argument. DoCalculate takes several arguments from _arguments by
 * fixed position and then runs two switches on the same selector. The first switch picks the unit:
 * either a fixed localized string, or the description of the current item of another enumerated
 * argument. The second switch picks a "6.Nf" display and edit format, in some cases from a nested
 * selector and a digit count. Between the two switches, visibility and printability are set from
 * the selector alone, and CheckAttribute is called after each group of writes.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HO_SvValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DataObject must be an EDDFloatDataObject. With `as`, any other type yields a null euDo,
        /// and the first property write on it throws. Each step here only writes attributes of euDo
        /// and never changes the argument objects.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // set the display for string
            EDDFloatDataObject euDo = DataObject as EDDFloatDataObject;
            // Arguments are taken by position, so the order in which _arguments is filled must
            // match these indexes. Each `as` cast turns a wrong type into null rather than
            // throwing here, and a null only fails later when its Value or current item is read.
            EDDEnumerated16DataObject rfVolCurUniDo = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject sigDigitsDo = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject expFIVDo = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject analogChannel = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject expFIVUnitDo = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject world = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject lifConBatDo = _arguments[8] as EDDEnumerated16DataObject;

            // world is the selector for both switches and for the visibility test. CheckArgument
            // is called on each argument before its Value or current item is read, and it is
            // called again on world before each later use.
            calcInfo.CheckArgument(world);
            // Unit selection. A selector value that matches no case leaves euDo.Unit as it was,
            // and the CheckAttribute calls after the switch still run.
            switch (world.Value)
            {
                case 165:
                    // Fixed cases build a new LocalizedString each time. The same five arguments
                    // appear in every case that shares a unit, for example 1683 and 210 both give
                    // "mA".
                    euDo.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "190c2018-3908-37f3-f70f-0b091ece0f12", "V", "UNIT");
                    break;
                case 32885:
                    calcInfo.CheckArgument(lifConBatDo);
                    // Cases that copy a unit from another argument use that argument's current
                    // enumeration item. 32885 and 33191 read lifConBatDo, 1119, 3415, 3333 and
                    // 3351 read analogChannel, and 3031 reads expFIVUnitDo.
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem i = lifConBatDo.GetCurrentItem();
                    if (i != null)
                    {
                        euDo.Unit = i.Description;
                    }
                    else
                    {
                        // When there is no current item, the error names the argument's Tag and
                        // euDo.Unit is left unchanged instead of being cleared.
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + lifConBatDo.Tag);
                    }
                    break;
                case 1683:
                    euDo.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "5a0c2018-3908-37f3-f70f-0b091ece0f29", "mA", "UNIT");
                    break;
                case 210:
                    euDo.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "5a0c2018-3908-37f3-f70f-0b091ece0f29", "mA", "UNIT");
                    break;
                case 32996:
                    // The fallback text here is a single space. The same selector value 32996 also
                    // hides the object and gives it a zero-decimal format below.
                    euDo.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "745466a8-b26f-965c-7668-565f3b8458a0", " ", "UNIT");
                    break;
                case 1682:
                    euDo.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "190c2018-3908-37f3-f70f-0b091ece0fe0", "%", "UNIT");
                    break;
                case 1119:
                    calcInfo.CheckArgument(analogChannel);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem ii = analogChannel.GetCurrentItem();
                    if (ii != null)
                    {
                        euDo.Unit = ii.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + analogChannel.Tag);
                    }
                    break;
                case 3415:
                    calcInfo.CheckArgument(analogChannel);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem iii = analogChannel.GetCurrentItem();
                    if (iii != null)
                    {
                        euDo.Unit = iii.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + analogChannel.Tag);
                    }
                    break;
                case 3031:
                    calcInfo.CheckArgument(expFIVUnitDo);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem iv = expFIVUnitDo.GetCurrentItem();
                    if (iv != null)
                    {
                        euDo.Unit = iv.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + expFIVUnitDo.Tag);
                    }
                    break;
                case 33191:
                    calcInfo.CheckArgument(lifConBatDo);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem v = lifConBatDo.GetCurrentItem();
                    if (v != null)
                    {
                        euDo.Unit = v.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + lifConBatDo.Tag);
                    }
                    break;
				case 5333:
                    euDo.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "190c2018-3908-37f3-f70f-0b091ece0fe0", "%", "UNIT");
                    break;
				case 3333:
					calcInfo.CheckArgument(analogChannel);
					global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem vi = analogChannel.GetCurrentItem();
					if (vi != null)
					{
						euDo.Unit = vi.Description;
					}
					else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + analogChannel.Tag);
                    }
					break;
                case 3351:
                    calcInfo.CheckArgument(analogChannel);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem vii = analogChannel.GetCurrentItem();
                    if (vii != null)
                    {
                        euDo.Unit = vii.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + analogChannel.Tag);
                    }
                    break;
            }

            // These checks run after the unit switch whatever branch was taken. Default is checked
            // here even though this method never writes it.
            calcInfo.CheckAttribute(euDo, "Unit");
            calcInfo.CheckAttribute(euDo, "Default");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSVAssigned");
            calcInfo.CheckArgument(world);
            // The object is visible and printable for every selector value except 32996, including
            // values that neither switch lists. For example, a selector of 165 shows it and a
            // selector of 32996 hides it.
            if (world.Value != 32996)
            {
                euDo.IsVisible = true;
                euDo.IsPrintable = true;
            }
            else
            {
                euDo.IsVisible = false;
                euDo.IsPrintable = false;
            }


            // Validity is checked but not written by this method.
            calcInfo.CheckAttribute(euDo, "Validity");

            calcInfo.CheckArgument(world);
            // Format selection. In every case DisplayFormat and EditFormat get the same string, so
            // they stay in step. A selector value not listed here leaves both formats unchanged.
            switch (world.Value)
            {
                case 1119:
                    calcInfo.CheckArgument(rfVolCurUniDo);
                    calcInfo.CheckArgument(sigDigitsDo);
                    // The nested value picks the number of decimals. 3346 takes it from
                    // sigDigitsDo, and 33132 through 33136 map in order to 0 through 4 decimals.
                    // Any other nested value leaves both formats unchanged.
                    switch(rfVolCurUniDo.Value)
                    {
                        case 3346:
                            // The digit count is inserted as written, so a sigDigitsDo value of 3
                            // gives "6.3f" and a value of 0 gives "6.0f". No range check is made
                            // on the count.
                            euDo.DisplayFormat = "6." + sigDigitsDo.Value.ToString()+"f";
                            euDo.EditFormat = "6."+sigDigitsDo.Value.ToString()+"f";
                            break;
                        case 33132:
                            euDo.DisplayFormat = "6.0f";
                            euDo.EditFormat = "6.0f";
                            break;
                        case 33133:
                            euDo.DisplayFormat = "6.1f";
                            euDo.EditFormat = "6.1f";
                            break;
                        case 33134:
                             euDo.DisplayFormat = "6.2f";
                            euDo.EditFormat = "6.2f";
                            break;
                        case 33135:
                            euDo.DisplayFormat = "6.3f";
                            euDo.EditFormat = "6.3f";
                            break;
                        case 33136:
                            euDo.DisplayFormat = "6.4f";
                             euDo.EditFormat = "6.4f";
                            break;
                    }
                    break;
                case 3031:
                    // This case reads expFIVDo and has no 3346 branch, so sigDigitsDo plays no
                    // part here. 33132 to 33136 still map to 0 to 4 decimals.
                    calcInfo.CheckArgument(expFIVDo);
                    switch(expFIVDo.Value)
                    {
                        case 33132:
                            euDo.DisplayFormat = "6.0f";
                            euDo.EditFormat = "6.0f";
                            break;
                        case 33133:
                            euDo.DisplayFormat = "6.1f";
                             euDo.EditFormat = "6.1f";
                            break;
                        case 33134:
                             euDo.DisplayFormat = "6.2f";
                             euDo.EditFormat = "6.2f";
                           break;
                        case 33135:
                            euDo.DisplayFormat = "6.3f";
                            euDo.EditFormat = "6.3f";
                            break;
                        case 33136:
                            euDo.DisplayFormat = "6.4f";
                            euDo.EditFormat = "6.4f";
                            break;
                    }
                    break;     
                case 33191:
		            // This case and 32885 and 165 use one decimal without reading any other
		            // argument.
		            euDo.DisplayFormat = "6.1f";
                    euDo.EditFormat = "6.1f";
                     break;
                case 3415:
                    // Cases 1119, 3415, 3333 and 3351 repeat the same nested mapping on
                    // rfVolCurUniDo and sigDigitsDo. A change made to only one of them makes these
                    // selector values format differently.
                    calcInfo.CheckArgument(rfVolCurUniDo);
                    calcInfo.CheckArgument(sigDigitsDo);
                    switch (rfVolCurUniDo.Value)
                    {
                        case 3346:
                            // Same as the 1119 case: for example, sigDigitsDo at 2 gives "6.2f".
                            euDo.DisplayFormat = "6." + sigDigitsDo.Value.ToString() + "f";
                            euDo.EditFormat = "6." + sigDigitsDo.Value.ToString() + "f";
                            break;
                        case 33132:
                            euDo.DisplayFormat = "6.0f";
                            euDo.EditFormat = "6.0f";
                            break;
                        case 33133:
                            euDo.DisplayFormat = "6.1f";
                            euDo.EditFormat = "6.1f";
                            break;
                        case 33134:
                            euDo.DisplayFormat = "6.2f";
                            euDo.EditFormat = "6.2f";
                            break;
                        case 33135:
                            euDo.DisplayFormat = "6.3f";
                            euDo.EditFormat = "6.3f";
                            break;
                        case 33136:
                            euDo.DisplayFormat = "6.4f";
                            euDo.EditFormat = "6.4f";
                            break;
                    }
                    break;
                case 32885:
                    euDo.DisplayFormat = "6.1f";
                    euDo.EditFormat = "6.1f";
                    break;
                case 210:
                    euDo.DisplayFormat = "6.2f";
                     euDo.EditFormat = "6.2f";
                     break;
                case 165:
                    euDo.DisplayFormat = "6.1f";
                    euDo.EditFormat = "6.1f";
                    break;
                case 3333:
                     // Same nested mapping as in case 1119.
                     calcInfo.CheckArgument(rfVolCurUniDo);
                     calcInfo.CheckArgument(sigDigitsDo);
                     switch(rfVolCurUniDo.Value)
                     {
                         case 3346:
                             euDo.DisplayFormat = "6." + sigDigitsDo.Value.ToString()+"f";
                            euDo.EditFormat = "6."+sigDigitsDo.Value.ToString()+"f";
                             break;
                         case 33132:
                             euDo.DisplayFormat = "6.0f";
                             euDo.EditFormat = "6.0f";
                             break;
                         case 33133:
                             euDo.DisplayFormat = "6.1f";
                            euDo.EditFormat = "6.1f";
                             break;
                         case 33134:
                             euDo.DisplayFormat = "6.2f";
                             euDo.EditFormat = "6.2f";
                             break;
                         case 33135:
                             euDo.DisplayFormat = "6.3f";
                             euDo.EditFormat = "6.3f";
                             break;
                         case 33136:
                             euDo.DisplayFormat = "6.4f";
                            euDo.EditFormat = "6.4f";
                             break;
                     }
                     break;
                case 3351:
                    // Same nested mapping as in case 1119.
                    calcInfo.CheckArgument(rfVolCurUniDo);
                    calcInfo.CheckArgument(sigDigitsDo);
                    switch (rfVolCurUniDo.Value)
                    {
                        case 3346:
                            euDo.DisplayFormat = "6." + sigDigitsDo.Value.ToString() + "f";
                            euDo.EditFormat = "6." + sigDigitsDo.Value.ToString() + "f";
                            break;
                        case 33132:
                            euDo.DisplayFormat = "6.0f";
                            euDo.EditFormat = "6.0f";
                            break;
                        case 33133:
                            euDo.DisplayFormat = "6.1f";
                            euDo.EditFormat = "6.1f";
                            break;
                        case 33134:
                            euDo.DisplayFormat = "6.2f";
                            euDo.EditFormat = "6.2f";
                            break;
                        case 33135:
                            euDo.DisplayFormat = "6.3f";
                            euDo.EditFormat = "6.3f";
                            break;
                        case 33136:
                            euDo.DisplayFormat = "6.4f";
                            euDo.EditFormat = "6.4f";
                            break;
                    }
                    break;
				case 5333:
                    // Case 5333 shares its "%" unit with 1682, but it uses zero decimals where
                    // 1682 uses two.
                    euDo.DisplayFormat = "6.0f";
                    euDo.EditFormat = "6.0f";
                    break;
                case 1682:
                    euDo.DisplayFormat = "6.2f";
                    euDo.EditFormat = "6.2f";
                    break;
                case 1683:
                    euDo.DisplayFormat = "6.2f";
                    euDo.EditFormat = "6.2f";
                    break;
                case 32996:
                    euDo.DisplayFormat = "6.0f";
                    euDo.EditFormat = "6.0f";
                    break;
            }

            // Both format attributes are checked after the switch, even when no case matched and
            // nothing was written.
            calcInfo.CheckAttribute(euDo, "DisplayFormat");
            calcInfo.CheckAttribute(euDo, "EditFormat");
        }
    }
}
