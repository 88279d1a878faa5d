/*
 * Drives a multi-page commissioning sequence. On each recalculation it reads eleven data objects,
 * sets page validity from fixed value comparisons, then configures the Previous, Next and Abort
 * buttons for the current page and reacts to the button event passed in. Page 0 reads one
 * parameter and copies it into another before moving on. Page 13 may start a device write, leaving
 * the advance to a later call that reports Success or Error. Two fields carry state across calls:
 * WriteParameterFlag marks a write started by the current Next press, and _preventRecursion guards
 * the assignments made while handling it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
	using System.Linq;
    using System.Threading;

    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;

    using global::CoDIA.BasicDataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Values;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Values;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::CoDIA.Extension.Utilities;

	/// <summary>
	/// Page indices 0 to 15 are the cases of the switch in DoCalculate. Pages 0, 3 and 15 get no
	/// SetItemValidity call from this class.
	/// </summary>
	public class Online_Commissioning20_1313968575_924509887_1_SequenceDep : SequenceRule
    {
		/// <summary>
		/// Becomes true after the first page-0 notification has configured the buttons. Later
		/// page-0 notifications then leave them alone, although DoCalculate's page-0 case sets the
		/// same labels again on every call.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;

		/// <summary>
		/// Set true only by page 13's Next handling when it starts a WriteParameter. While true,
		/// that Start event does not call JumpToNext, and advancing waits for the Success or Error
		/// event. Every Next Start on every page resets it to false first.
		/// </summary>
		bool WriteParameterFlag = false;
		/// <summary>
		/// Wraps the ReadParameter call and the assignments to _systemModeButton and
		/// _DIAGNOSTIC_SETTINGS. If one of them re-enters DoCalculate with a Next Start, the nested
		/// call skips the guarded block instead of repeating it.
		/// </summary>
		bool _preventRecursion = false;

        //this function implements the OnParameterWritten of the MenuItem

        protected override void OnParameterWritten(
            IDataObjectBase parameter,   // refeerence to the paarameter(data object) written
            EButtonType buttonType,      // button type, which triggred write , updating or other
            bool success)                  // indicator for sucessfull operaion
        {
            // The base call runs first, so the pause below follows whatever the base class does
            // with the write result. The pause applies whether success is true or false.
            base.OnParameterWritten(parameter, buttonType, success);     //call parent class method

            // Only device parameters are delayed; other data objects return at once.
            if (parameter.IsDeviceParameter)
            {
                // Blocks the calling thread for 2.5 seconds per device write, so three device
                // writes in a row add 7.5 seconds.
                Thread.Sleep(2500);
            }
        }


		/// <summary>
		/// Runs on every page change. Button setup happens only on a 0→0 notification before the
		/// flag is set, and it leaves all three buttons disabled until DoCalculate enables them.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Both numbers must be 0, so a return to page 0 from another page, such as 13→0 after
			// Cancel, never enters this block.
			if (oldNumber == 0 && newNumber==0 && _IsInitializationOfButtonsDone == false)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				// Previous gets its icon and label here, but DoCalculate's page-0 case hides it.
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18acd7c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				// The buttons are disabled rather than hidden; DoCalculate later shows and enables
				// Next and Abort for page 0.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}

			// The base handling runs in both branches, after any button setup.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

        /// <summary>
        /// The outcome depends only on the argument values, CurrentPage and the button event. With
        /// a null button, only validity and button layout are refreshed and no jump happens.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
			// Positions in _arguments are fixed: index 0 is read as the mode value, and index 1
			// receives a copy of it on page 0. An object of a different type becomes null through
			// the as cast.
			EDDEnumerated16DataObject _DEVICE_MODE = _arguments[0] as EDDEnumerated16DataObject;
			// Only written to, on page 0; no test here reads it.
			EDDEnumerated16DataObject _systemModeButton = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject _STATUS_GROUP1 = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDU32DataObject _HART_IN = _arguments[3] as EDDU32DataObject;
			EDDEnumerated16DataObject _PV_SENSOR_UNITS_DELTA_PRESS = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject _SENSOR_2_TYPE = _arguments[5] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject _HART_RESPONSE_CODE = _arguments[6] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject _PV_TRANSFER_FUNCTION = _arguments[7] as EDDEnumerated16DataObject;
			// The two 32-bit bit-enumerated objects at indices 8 and 9 are used only by page 13's
			// Next handling.
			EDDBitEnumerated32DataObject _DIAG_SIMULATION = _arguments[8] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject _DIAGNOSTIC_SETTINGS = _arguments[9] as EDDBitEnumerated32DataObject;
			// Used only for page 14's validity test.
			EDDEnumerated16DataObject _HART_SETTINGS = _arguments[10] as EDDEnumerated16DataObject;
            // set dependency from the parameters PV_SENSOR_UNITS and UNKNOWN to the MenuItem
            // to modify visibility of the MenuItem
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");


            // Checking that all dependent variables are available.
            calcInfo.CheckArgument(_DEVICE_MODE);
            // Each CheckArgument contributes to calcInfo.available, which is tested before any
            // Value below is read.
            calcInfo.CheckArgument(_STATUS_GROUP1);
            calcInfo.CheckArgument(_HART_IN);
            calcInfo.CheckArgument(_PV_SENSOR_UNITS_DELTA_PRESS);
            calcInfo.CheckArgument(_SENSOR_2_TYPE);
            calcInfo.CheckArgument(_HART_RESPONSE_CODE);
            calcInfo.CheckArgument(_PV_TRANSFER_FUNCTION);
            calcInfo.CheckArgument(_DIAG_SIMULATION);


			// If any checked argument is unavailable, all three buttons are disabled and the
			// method returns before validity and page handling. A button event arriving in that
			// state causes no jump.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}

            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");
            // Page 1 is valid only for exactly one of eight fixed values. A value mixing one of
            // them with another bit, such as 0x101, matches none. These same eight values keep
            // Next disabled on page 1.
            if (_STATUS_GROUP1.Value == 0x100 || _STATUS_GROUP1.Value == 0x400 || _STATUS_GROUP1.Value == 0x1000 || _STATUS_GROUP1.Value == 0x500
                || _STATUS_GROUP1.Value == 0x1100 || _STATUS_GROUP1.Value == 0x1400 || _STATUS_GROUP1.Value == 0x1500 || _STATUS_GROUP1.Value == 0x200)
            {
                this.SetItemValidity(1, true);
            }
            else
            {
                this.SetItemValidity(1, false);
            }
            Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");
            // 16777215 is 0xFFFFFF, the largest 24-bit value. 0x00FFFFFF keeps page 2 valid and
            // 0x01000000 makes it invalid.
            if (_HART_IN.Value <= 16777215)
            {
                this.SetItemValidity(2, true);
            }
            else
            {
                this.SetItemValidity(2, false);
            }
            Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");
            // Pages 4, 7, 10 and 13 require this value to equal 1119, and pages 5, 8, 9, 11 and 12
            // require 3031. Since it cannot equal both, the two groups are never valid at the same
            // time.
            if (_PV_SENSOR_UNITS_DELTA_PRESS.Value == 1119)
            {
                this.SetItemValidity(4, true);
            }
            else
            {
                this.SetItemValidity(4, false);
            }
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");
            if (_PV_SENSOR_UNITS_DELTA_PRESS.Value == 3031)
            {
                this.SetItemValidity(5, true);
            }
            else
            {
                this.SetItemValidity(5, false);
            }
            Log.Debug(this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");
            // Valid for every value except 3.
            if (_SENSOR_2_TYPE.Value != 3)
            {
                this.SetItemValidity(6, true);
            }
            else
            {
                this.SetItemValidity(6, false);
            }
            Log.Debug(this, "Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");
            // Page 7 needs both the 1119 value and a response code of exactly 1; with 1119 and
            // code 0 only pages 4, 10 (given the mode) and 13 qualify.
            if (_PV_SENSOR_UNITS_DELTA_PRESS.Value == 1119 && _HART_RESPONSE_CODE.Value == 1)
            {
                this.SetItemValidity(7, true);
            }
            else
            {
                this.SetItemValidity(7, false);
            }
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");
            if (_PV_SENSOR_UNITS_DELTA_PRESS.Value == 3031)
            {
                this.SetItemValidity(8, true);
            }
            else
            {
                this.SetItemValidity(8, false);
            }
            Log.Debug(this, "Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");
            // With 3031, the transfer function splits pages 9 and 11: 33171 makes page 9 valid,
            // and any other value makes page 11 valid. Exactly one of them is valid in the 3031
            // case.
            if (_PV_SENSOR_UNITS_DELTA_PRESS.Value == 3031 && _PV_TRANSFER_FUNCTION.Value == 33171)
            {
                this.SetItemValidity(9, true);
            }
            else
            {
                this.SetItemValidity(9, false);
            }
            Log.Debug(this, "Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");
            // Compares the same object that page 0 reads from the device and copies into
            // _systemModeButton.
            if (_DEVICE_MODE.Value == 0x8077 && _PV_SENSOR_UNITS_DELTA_PRESS.Value == 1119)
            {
                this.SetItemValidity(10, true);
            }
            else
            {
                this.SetItemValidity(10, false);
            }
            Log.Debug(this, "Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");
            if (_PV_TRANSFER_FUNCTION.Value != 33171 && _PV_SENSOR_UNITS_DELTA_PRESS.Value == 3031)
            {
                this.SetItemValidity(11, true);
            }
            else
            {
                this.SetItemValidity(11, false);
            }
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");
            if (_PV_SENSOR_UNITS_DELTA_PRESS.Value == 3031)
            {
                this.SetItemValidity(12, true);
            }
            else
            {
                this.SetItemValidity(12, false);
            }
            Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");
            if (_PV_SENSOR_UNITS_DELTA_PRESS.Value == 1119)
            {
                this.SetItemValidity(13, true);
            }
            else
            {
                this.SetItemValidity(13, false);
            }
            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");
            // Page 14 depends only on this one value.
            if (_HART_SETTINGS.Value == 33138)
            {
                this.SetItemValidity(14, true);
            }
            else
            {
                this.SetItemValidity(14, false);
            }

			// Abort is enabled on every page once the arguments are available. This undoes the
			// Disable from OnCurrentPageChanged and from the unavailable branch.
			Abort.Enable();
			// Each case first sets icons, labels and visibility, then handles the button event. A
			// page index outside 0 to 15 matches no case and leaves the buttons as set so far,
			// with Abort enabled.
			switch (this.CurrentPage)
			{
			case 0: // Start Page

				Previous.Hide();
				Previous.Disable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				// Busy text is set only on pages 0 and 13, the two pages whose Next handling calls
				// ReadParameter or WriteParameter.
				Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13203e27-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						// Start, Success and Error are separate tests, not an else chain, so each
						// one that is true triggers its own jump.
						if (button.Start)
						{
							WriteParameterFlag = false;

							if (!_preventRecursion)
							{
								_preventRecursion = true;
								// The copy into _systemModeButton reads _DEVICE_MODE.Value right
								// after ReadParameter returns.
								ReadParameter(_DEVICE_MODE, EButtonType.NEXT);
								_systemModeButton.Value = _DEVICE_MODE.Value;
								_preventRecursion = false;
							}

							// WriteParameterFlag was cleared just above and nothing on this page
							// sets it, so the Start event advances at once.
							if (WriteParameterFlag == false)
							{
								JumpToNext();
							}
						}

						if (button.Success)
						{
							JumpToNext();
						}

						if (button.Error)
						{
							// On page 0 an error simply stays on the start page.
							JumpTo(0);
						}
						break;
					case EButtonType.CANCEL:
						JumpTo(0);
						break;
					}
				}

				break;

			case 1: // Step 1 - Connected Device

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				Next.Show();
				Next.Disable();

				// Next is enabled only when the value is none of the eight that make page 1 valid.
				// For example, 0x100 keeps Next disabled, while 0x300 enables it.
				if (_STATUS_GROUP1.Value != 0x100 && _STATUS_GROUP1.Value != 0x400 && _STATUS_GROUP1.Value != 0x1000 && _STATUS_GROUP1.Value != 0x500
                    && _STATUS_GROUP1.Value != 0x1100 && _STATUS_GROUP1.Value != 0x1400 && _STATUS_GROUP1.Value != 0x1500 && _STATUS_GROUP1.Value != 0x200)
				{
					Next.Enable();
				}

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						if (button.Start)
						{
							WriteParameterFlag = false;

							// The same eight values are tested again on Start. A pass jumps
							// directly to page 2 instead of using JumpToNext. With a matching
							// value, pressing Next does nothing.
							if (WriteParameterFlag == false && _STATUS_GROUP1.Value != 0x100 && _STATUS_GROUP1.Value != 0x400 && _STATUS_GROUP1.Value != 0x1000 && _STATUS_GROUP1.Value != 0x500
                                && _STATUS_GROUP1.Value != 0x1100 && _STATUS_GROUP1.Value != 0x1400 && _STATUS_GROUP1.Value != 0x1500 && _STATUS_GROUP1.Value != 0x200)
							{
								JumpTo(2);
							}
						}
						break;

					case EButtonType.CANCEL:
						// Cancel on every page returns to page 0 rather than ending the sequence.
						JumpTo(0);
						break;

					case EButtonType.PREVIUOS:
						// Moves back one page; the start and final pages use the same call.
						JumpToPrevious();
						break;
					}
				}

				break;

			// Valid only while HART_IN fits in 24 bits.
			case 2: // Step 2 - Hart Out

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						if (button.Start)
						{
							WriteParameterFlag = false;
							// From here through page 14, Next advances on Start alone, without
							// Success or Error handling. The one exception is page 13, so none of
							// these pages waits for a device write.
							JumpToNext();
						}
						break;

					case EButtonType.CANCEL:
						JumpTo(0);
						break;

					case EButtonType.PREVIUOS:
						JumpToPrevious();
						break;
					}
				}

				break;

			// This page gets no SetItemValidity call from this class.
			case 3: // Step 3 - Process Variables

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						if (button.Start)
						{
							WriteParameterFlag = false;
							JumpToNext();
						}
						break;

					case EButtonType.CANCEL:
						JumpTo(0);
						break;

					case EButtonType.PREVIUOS:
						JumpToPrevious();
						break;
					}
				}

				break;

			// Valid only when the value at index 4 equals 1119.
			case 4: // Step 4.1 - Pressure Scale

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						if (button.Start)
						{
							WriteParameterFlag = false;
							JumpToNext();
						}
						break;

					case EButtonType.CANCEL:
						JumpTo(0);
						break;

					case EButtonType.PREVIUOS:
						JumpToPrevious();
						break;
					}
				}

				break;

			// Valid only with 3031, the same test as pages 8 and 12.
			case 5: // Step 4.2 - Scaled Variable Output 

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						if (button.Start)
						{
							WriteParameterFlag = false;
							JumpToNext();
						}
						break;

					case EButtonType.CANCEL:
						JumpTo(0);
						break;

					case EButtonType.PREVIUOS:
						JumpToPrevious();
						break;
					}
				}

				break;

			// Valid for any value at index 5 other than 3.
			case 6: // Step 5.1 - Sensor 1

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						if (button.Start)
						{
							WriteParameterFlag = false;
							JumpToNext();
						}
						break;

					case EButtonType.CANCEL:
						JumpTo(0);
						break;

					case EButtonType.PREVIUOS:
						JumpToPrevious();
						break;
					}
				}

				break;

			// Needs 1119 together with a response code of 1.
			case 7: // Step 5.2 - Sensor 2

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						if (button.Start)
						{
							WriteParameterFlag = false;
							JumpToNext();
						}
						break;

					case EButtonType.CANCEL:
						JumpTo(0);
						break;

					case EButtonType.PREVIUOS:
						JumpToPrevious();
						break;
					}
				}

				break;

			// Valid with 3031, like pages 5 and 12.
			case 8: // Step 5.3 - Sensor Trim

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						if (button.Start)
						{
							WriteParameterFlag = false;
							JumpToNext();
						}
						break;

					case EButtonType.CANCEL:
						JumpTo(0);
						break;

					case EButtonType.PREVIUOS:
						JumpToPrevious();
						break;
					}
				}

				break;

			// Needs 3031 and a transfer function of 33171.
			case 9: // Step 6.1 - Scaled Variable

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						if (button.Start)
						{
							WriteParameterFlag = false;
							JumpToNext();
						}
						break;

					case EButtonType.CANCEL:
						JumpTo(0);
						break;

					case EButtonType.PREVIUOS:
						JumpToPrevious();
						break;
					}
				}

				break;

			// Needs both a mode of 0x8077 and 1119.
			case 10: // Step 6.2 - Device Scaling

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						if (button.Start)
						{
							WriteParameterFlag = false;
							JumpToNext();
						}
						break;

					case EButtonType.CANCEL:
						JumpTo(0);
						break;

					case EButtonType.PREVIUOS:
						JumpToPrevious();
						break;
					}
				}

				break;

			// Needs 3031 with a transfer function other than 33171.
			case 11: // Step 6.4 - Special Settings

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						if (button.Start)
						{
							WriteParameterFlag = false;

							// The flag was cleared on the previous line, so the condition holds
							// and the page advances on Start like the others.
							if (WriteParameterFlag == false)
							{
								JumpToNext();
							}
						}
						break;

					case EButtonType.CANCEL:
						JumpTo(0);
						break;

					case EButtonType.PREVIUOS:
						JumpToPrevious();
						break;
					}
				}

				break;

			// Valid with 3031.
			case 12: // Step 7 - Burst Mode

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						if (button.Start)
						{
							WriteParameterFlag = false;
							JumpToNext();
						}
						break;

					case EButtonType.CANCEL:
						JumpTo(0);
						break;

					case EButtonType.PREVIUOS:
						JumpToPrevious();
						break;
					}
				}

				break;

			// Valid with 1119. This is the only page besides page 0 that awaits a device result.
			case 13: // Step 8 - Diagnostic Settings

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13203e27-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						if (button.Start)
						{
							WriteParameterFlag = false;

							if (!_preventRecursion)
							{
								_preventRecursion = true;
								// Assigns 1 under the recursion guard before the simulation bits
								// are inspected. This assignment does not set WriteParameterFlag.
								_DIAGNOSTIC_SETTINGS.Value = 1;
								_preventRecursion = false;
							}

							// The four tests read Value each time and all need IsDeviceWritable.
							// Together they start a write when bit 1 is clear, or when bits 2 and
							// 4 are both set. Only the low three bits matter. Examples: 7 matches
							// the first test, 0 matches only the last, and 5 and 3 match none and
							// advance without writing.
							if ((_DIAG_SIMULATION.Value & 4) == 4 && (_DIAG_SIMULATION.Value & 2) == 2 && _DIAG_SIMULATION.IsDeviceWritable)
							{

								// Passes NEXT as the button type, so the write's outcome is the
								// Success or Error handled below.
								WriteParameter(_DIAG_SIMULATION, new U32Value(1), EButtonType.NEXT);
								WriteParameterFlag = true;

							}


							if ((_DIAG_SIMULATION.Value & 2) != 2 && (_DIAG_SIMULATION.Value & 1) != 1 && (_DIAG_SIMULATION.Value & 4) == 4 && _DIAG_SIMULATION.IsDeviceWritable)
							{
								WriteParameter(_DIAG_SIMULATION, new U32Value(1), EButtonType.NEXT);
								WriteParameterFlag = true;
							}


							if ((_DIAG_SIMULATION.Value & 1) != 1 && (_DIAG_SIMULATION.Value & 4) != 4 && (_DIAG_SIMULATION.Value & 2) == 2 && _DIAG_SIMULATION.IsDeviceWritable)
							{
								WriteParameter(_DIAG_SIMULATION, new U32Value(1), EButtonType.NEXT);
								WriteParameterFlag = true;
							}


							if ((_DIAG_SIMULATION.Value & 1) != 1 && _DIAG_SIMULATION.IsDeviceWritable)
							{
								WriteParameter(_DIAG_SIMULATION, new U32Value(1), EButtonType.NEXT);
								WriteParameterFlag = true;
							}


							// If no write was started, the page advances now; otherwise the NEXT
							// button's later Success or Error event decides.
							if (WriteParameterFlag == false)
							{
								JumpToNext();
							}
						}

						// A successful write advances one page.
						if (button.Success)
						{
							JumpToNext();
						}

						if (button.Error)
						{
							// On Error, the two branches differ only in WriteError, so the page
							// advances whenever the last response succeeded. It returns to page 0
							// only when the last response failed.
							if (_DIAG_SIMULATION.WriteError == true && _DIAG_SIMULATION.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
							{
								JumpToNext();
							}
							else if (_DIAG_SIMULATION.WriteError == false && _DIAG_SIMULATION.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
							{
								JumpToNext();
							}
							else
							{
								JumpTo(0);
							}
						}
						break;
					case EButtonType.CANCEL:
						JumpTo(0);
						break;

					case EButtonType.PREVIUOS:
						JumpToPrevious();
						break;
					}
				}

				break;

			// Valid only when HART_SETTINGS equals 33138.
			case 14: // Step 9 - HART Fixed Bounds

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.NEXT:
						if (button.Start)
						{
							WriteParameterFlag = false;
							// Advances to the final page on Start alone, like pages 2 to 12.
							JumpToNext();
						}
						break;

					case EButtonType.CANCEL:
						JumpTo(0);
						break;

					case EButtonType.PREVIUOS:
						JumpToPrevious();
						break;
					}
				}

				break;

			case 15: // Final step

				Previous.Show();
				Previous.Enable();

				// The final page turns Abort into the finish button, with the ok icon, the finish
				// label and an empty help text.
				Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4acd7c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				// With Next disabled and hidden, only PREVIUOS and CANCEL events are handled here.
				Next.Disable();
				Next.Hide();

				if (button != null)
				{
					switch (button.Type)
					{
					case EButtonType.PREVIUOS:
						JumpToPrevious();
						break;

					case EButtonType.CANCEL:
						// As on every other page, a CANCEL event returns to page 0.
						JumpTo(0);
						break;
					}
				}

				break;
			}
		}
    } // class definition
} // namespace definition
