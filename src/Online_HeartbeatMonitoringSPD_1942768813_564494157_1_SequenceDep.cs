/*
 * Drives a seven-page sequence, pages 0 to 6, by showing, hiding, enabling and labelling the
 * Previous, Next and Abort buttons, and jumps between pages when one is pressed. DoCalculate
 * rebuilds the button state for CurrentPage on each call from three positional arguments: a status
 * bit set, an error code and a float value. Page 0 allows Next only when status bit value 1 is
 * set. Page 1 allows it only when the float is at least 99 and the error code equals 33138. Pages
 * 2 to 5 always allow Next, and page 6 turns Abort into a finish button.
 */
using System;
using System.Threading;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_HeartbeatMonitoringSPD_1942768813_564494157_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// This is set once the first page-0-to-page-0 change has configured the buttons, so that
		/// setup never runs again for this instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		
		private bool WriteParameterFlag = false;
		
		private bool _preventRecursion = false;
		
		/// <summary>
		/// After the base handling, a write of a device parameter blocks the calling thread for
		/// 2500 ms, and any other write returns at once. The success flag does not change this.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			if (((IDataObjectFlagsWritable)(parameter)).IsDeviceParameter)
			{
				Thread.Sleep(2500);
			}
		}
		
		/// <summary>
		/// Sets icons, labels and help once and leaves all three buttons disabled until DoCalculate
		/// enables them. The base call comes last, so it runs with the buttons already set up.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			if ((((oldNumber == 0) && (newNumber == 0)) && (_IsInitializationOfButtonsDone == false)))
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18acd7c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		
		/// <summary>
		/// The button is null on a plain refresh. In that case only the current page's button state
		/// is rebuilt and no jump happens.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// The arguments are read by position: 0 is the status, 1 the error code and 2 the
			// float value. If an argument has a different type, its as-cast yields null.
			EDDBitEnumerated8DataObject pPSStatus = this._arguments[0] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject pPSError = this._arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject pIsFinalValue = this._arguments[2] as EDDFloatDataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSPD");
			calcInfo.CheckArgument(pPSError);
			calcInfo.CheckArgument(pIsFinalValue);
			// While data is not available, every button is disabled and no page logic or jump
			// runs, so a click in this state has no effect.
			if (calcInfo.available == false)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			// Once data is available, Abort is enabled on every page. A CurrentPage outside 0 to 6
			// gets nothing beyond this.
			Abort.Enable();
			switch (CurrentPage)
			{
			case 0:
				// Page 0 hides Previous, and its button switch has no Previous case, so there is
				// no way back from this page.
				Previous.Hide();
				Previous.Disable();
				// Pages 0 to 5 each restore the Cancel icon, label and help on Abort. This undoes
				// the Finish setup of page 6 when the user steps back from it.
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				Next.Show();
				Next.Disable();
				// Next is enabled only when bit value 1 is set in the status. For example, status
				// 3 enables it and status 2 leaves it disabled.
				if (((pPSStatus.Value & 1) == 1))
				{
					Next.Enable();
				}
				if ((button != null))
				{
					switch (button.Type)
					{
					case EButtonType.Next:
						// Next acts only when button.Start is true, while Abort and Previous act
						// without checking Start.
						if (button.Start)
						{
							WriteParameterFlag = false;
							if ((!(WriteParameterFlag) && ((pPSStatus.Value & 1) == 1)))
							{
								// The status test is repeated at click time, so page 1 is reached
								// only if bit value 1 is still set.
								JumpTo(((System.UInt16)((1))));
								break;
							}
						}

						break;
					// Abort jumps to page 0, here and on every later page.
					case EButtonType.Abort:
						JumpTo(((System.UInt16)((0))));
						break;
					}
				}

				break;
			case 1:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				Next.Show();
				Next.Disable();
				// Both conditions must hold. A value of 98.5 keeps Next disabled whatever the
				// error code, and 99 with any code other than 33138 does too.
				if ((((pIsFinalValue.Value >= 99) && (pPSError.Value == 33138))))
				{
					Next.Enable();
				}
				if ((button != null))
				{
					switch (button.Type)
					{
					case EButtonType.Next:
						if (button.Start)
						{
							WriteParameterFlag = false;
							if (((!(WriteParameterFlag) && (pIsFinalValue.Value >= 99)) && (pPSError.Value == 33138)))
							{
								JumpTo(((System.UInt16)((2))));
								break;
							}
						}
						
						break;
					case EButtonType.Abort:
						JumpTo(((System.UInt16)((0))));
						break;
					// Previous goes through JumpToPrevious rather than to a fixed page number.
					case EButtonType.Previous:
						JumpToPrevious();
						break;
					}
				}

				break;
			case 2:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				Next.Show();
				// On pages 2 to 5, Next is always enabled, and a started Next click calls
				// JumpToNext with no further condition.
				Next.Enable();
				if ((button != null))
				{
					switch (button.Type)
					{
					case EButtonType.Next:
						if (button.Start)
						{
							WriteParameterFlag = false;
							JumpToNext();
							break;
						}

						break;
					case EButtonType.Abort:
						JumpTo(((System.UInt16)((0))));
						break;
					case EButtonType.Previous:
						JumpToPrevious();
						break;
					}
				}

				break;
			case 3:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				Next.Show();
				Next.Enable();
				if ((button != null))
				{
					switch (button.Type)
					{
					case EButtonType.Next:
						if (button.Start)
						{
							WriteParameterFlag = false;
							JumpToNext();
							break;
						}

						break;
					case EButtonType.Abort:
						JumpTo(((System.UInt16)((0))));
						break;
					case EButtonType.Previous:
						JumpToPrevious();
						break;
					}
				}

				break;
			case 4:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				Next.Show();
				Next.Enable();
				if ((button != null))
				{
					switch (button.Type)
					{
					case EButtonType.Next:
						if (button.Start)
						{
							WriteParameterFlag = false;
							JumpToNext();
							break;
						}

						break;
					case EButtonType.Abort:
						JumpTo(((System.UInt16)((0))));
						break;
					case EButtonType.Previous:
						JumpToPrevious();
						break;
					}
				}

				break;
			case 5:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				Next.Show();
				Next.Enable();
				if ((button != null))
				{
					switch (button.Type)
					{
					case EButtonType.Next:
						if (button.Start)
						{
							WriteParameterFlag = false;
							JumpToNext();
							break;
						}

						break;
					case EButtonType.Abort:
						JumpTo(((System.UInt16)((0))));
						break;
					case EButtonType.Previous:
						JumpToPrevious();
						break;
					}
				}

				break;
			case 6:
				Previous.Show();
				Previous.Enable();
				// Page 6 gives Abort the ok icon and the Finish label, and pressing it still jumps
				// to page 0.
				Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4acd7c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				// Next is disabled and hidden, and the switch has no Next case, so only Previous
				// and Abort act on this page.
				Next.Disable();
				Next.Hide();
				if ((button != null))
				{
					switch (button.Type)
					{
					case EButtonType.Previous:
						JumpToPrevious();
						break;
					case EButtonType.Abort:
						JumpTo(((System.UInt16)((0))));
						break;
					}
				}

				break;
			}
		}
	}
}
