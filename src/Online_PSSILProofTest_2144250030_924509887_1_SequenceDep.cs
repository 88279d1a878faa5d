/*
 * Runs a step-by-step wizard over device parameters, with pages numbered 0 to 8. On each
 * recalculation it takes its arguments by position and checks that the key ones are available. It
 * then sets the Previous, Next and Abort buttons for the current page and handles any button event
 * by changing local values, starting device writes or reads, and jumping to another page. Each
 * local assignment is wrapped in the _preventRecursion guard. WriteParameterFlag lets a Next or
 * Previous Start handler leave its jump to the Success or Error event of a write it started.
 * OnCurrentPageChanged styles the buttons once, and OnParameterWritten pauses after device writes.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Services.DataManagement;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Wizard rule whose page logic lives entirely in DoCalculate. The three private fields are the
	/// only state this class keeps between calls of its overridden methods.
	/// </summary>
	public class Online_PSSILProofTest_2144250030_924509887_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Set after the first page-0 setup in OnCurrentPageChanged has run. Nothing in this class
		/// clears it, so the setup block there runs at most once per instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
        // Boolean for the flag used to direct next page
        private bool WriteParameterFlag;
		/// <summary>
		/// Each local assignment first checks that this is false, then sets it to true, assigns one
		/// Value and sets it back to false. If assigning a Value re-enters this rule before the
		/// flag is cleared, the nested guarded blocks see true and skip their assignments.
		/// </summary>
		private bool _preventRecursion = false;

		// This method is called after a parameter has been written to the device.
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// The base handler runs before the pause below, so whatever it does is not delayed by
			// it.
			base.OnParameterWritten(parameter, buttonType, success);

			// We need to wait for the device to finish it's task.
			if (parameter.IsDeviceParameter)
			{
				// Blocks the calling thread for 2500 ms after each write of a device parameter,
				// whatever the value of success. Parameters that are not device parameters return
				// with no pause.
				System.Threading.Thread.Sleep(2500);
			}
		}

		/// <summary>
		/// Gives the buttons their Cancel, Previous and Next icons and labels, then disables all
		/// three. The base handler is called afterwards on every page change, whether or not this
		/// setup ran.
		/// </summary>
		protected override void OnCurrentPageChanged(Int32 oldNumber, Int32 newNumber)
		{
			// Both numbers being 0 matches the initial entry to page 0. A return from page 3 to
			// page 0 reports oldNumber 3 and does not match, and the flag stops a repeated 0-to-0
			// report from running the setup again.
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				// Automatic Abort
	            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
	            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel" , "-"));
	            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT"	, "-"));

	            Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
	            Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18acd7c1-e5a3-c695-907e-a296d5b1b0c7", "Previous"	, "-"));

	            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
	            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next"	, "-"));

				// All three buttons start disabled. DoCalculate later enables Abort once its
				// checked arguments are available, and enables Next on page 0 only when bit 0 of
				// testResults is set.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
                
				_IsInitializationOfButtonsDone = true;
			}
            
			// Called on every page change, after the one-time setup above when that setup runs.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// Refreshes the button states for CurrentPage and, when button is not null, acts on that
		/// button's Type and on its Start, Success or Error state. A call with a null button only
		/// sets visibility, enabled state and appearance. The only page changes come from JumpTo,
		/// JumpToNext and JumpToPrevious calls in the button handlers.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
            // Arguments are taken by fixed index from _arguments and cast with 'as'. A slot
            // holding another type gives null instead of throwing here, so the order of the rule's
            // arguments must match these indexes exactly.
            var methodSelect = _arguments[0] as EDDEnumerated16DataObject;
            var methodStatus = _arguments[1] as EDDEnumerated16DataObject;
            var testResults = _arguments[2] as EDDBitEnumerated8DataObject;
            var tclMethodResultsTestResult = _arguments[3] as EDDEnumerated16DataObject;
            var leakRate = _arguments[4] as EDDFloatDataObject;
            var ldlMethodResultsTestResult = _arguments[5] as EDDEnumerated16DataObject;
            var tba2MethodResultsRemarks = _arguments[6] as EDDStringOctetDataObject;
            var tba1MethodResultsRemarks = _arguments[7] as EDDStringASCIIDataObject;
            var tba1MethodResultsTestResult = _arguments[8] as EDDEnumerated16DataObject;
            var tba2MethodResultsTestResult = _arguments[9] as EDDEnumerated16DataObject;
            var tclMethodSubStatus = _arguments[10] as EDDBitEnumerated32DataObject;
            var tclMethodResultsRemarks = _arguments[11] as EDDStringASCIIDataObject;
            var tba1MethodSubStatus = _arguments[12] as EDDBitEnumerated32DataObject;
            var tclAbortReason = _arguments[13] as EDDBitEnumerated8DataObject;
            var leakRateLWP = _arguments[14] as EDDFloatDataObject;
            var ldlMethodResultsLeakRateAlarm = _arguments[15] as EDDEnumerated16DataObject;
            var ldlMethodResultsRemarks = _arguments[16] as EDDStringASCIIDataObject;
            var tba2MethodResultsLeakRateAlarm = _arguments[17] as EDDEnumerated16DataObject;
            var tba1AbortReason = _arguments[18] as EDDBitEnumerated8DataObject;
            var tba2MethodSubStatus = _arguments[19] as EDDEnumerated16DataObject;
            var tba2ACEffMass = _arguments[20] as EDDFloatDataObject;
            var tclActionRequired = _arguments[21] as EDDEnumerated16DataObject;
            var atMinTotalLeakRate = _arguments[22] as EDDFloatDataObject;
            var tclTemperature = _arguments[23] as EDDFloatDataObject;
            var ldlMethodResultsDate = _arguments[25] as EDDStringASCIIDataObject;
            var tba1TestPressure = _arguments[26] as EDDFloatDataObject;
            var tba1ActionRequired = _arguments[27] as EDDEnumerated16DataObject;
            var tba1MarginOfConservatism = _arguments[28] as EDDFloatDataObject;
            var overallTestResult = _arguments[29] as EDDEnumerated16DataObject;
            var tba2TestPressure = _arguments[30] as EDDFloatDataObject;
            var tba2MarginOfConservatism = _arguments[31] as EDDFloatDataObject;
            var tba2ActionRequired = _arguments[32] as EDDEnumerated16DataObject;
            var ldlMethodResultsLeakRateValue = _arguments[33] as EDDFloatDataObject;
            var tba1LeakRate = _arguments[34] as EDDFloatDataObject;
            var processUnit = _arguments[35] as EDDEnumerated16DataObject;


			Log.Debug(this, "Menu Item Visibility Dependencies of menu PSSILProofTest");

            // Only these six of the fetched arguments are passed to CheckArgument before
            // calcInfo.available is read below.
            calcInfo.CheckArgument(methodSelect);
            calcInfo.CheckArgument(tclMethodSubStatus);
            calcInfo.CheckArgument(tba1MethodSubStatus);
            calcInfo.CheckArgument(atMinTotalLeakRate);
            calcInfo.CheckArgument(tba1LeakRate);
            calcInfo.CheckArgument(processUnit);
            
            // Each of the five conversion calls passes a parameter's current Value together with
            // processUnit.Value. They run on every call, before the availability check.
            ConvertUnits convert = new ConvertUnits();
            convert.ConvertUnitsToBase_Pressure(tclTemperature.Value, processUnit.Value); // Function Name: ConvertUnitsToBase_Pressure, Receives Input from TCLTemperature
            convert.ConvertUnitsToBase_Pressure(tba1TestPressure.Value, processUnit.Value); // Function Name: ConvertUnitsToBase_Pressure, Receives Input from TBA1TestPressure
            convert.ConvertUnitsToBase_Pressure(tba2TestPressure.Value, processUnit.Value); // Function Name: ConvertUnitsToBase_Pressure, Receives Input from TBA2TestPressure
            convert.ConvertUnitsToBase_Pressure(ldlMethodResultsLeakRateValue.Value, processUnit.Value); // Function Name: ConvertUnitsToBase_Pressure, Receives Input from LDLMethodResultsLeakRateValue
            convert.ConvertUnitsToBase_Pressure(tba1LeakRate.Value, processUnit.Value); // Function Name: ConvertUnitsToBase_Pressure, Receives Input from TBA1LeakRate

			// When the checked arguments are not available, all three buttons are disabled and the
			// method returns before any page logic or button handling. A click that arrives then
			// changes no page and no value here.
			if (!calcInfo.available)
			{
                Previous.Disable();
                Next.Disable();
				Abort.Disable();
				return;
			}
			Log.Debug(this, "Dependency:IsSelectTestProcedureA started to change menu item visibility from Online_PSSILProofTest_2144250030_924509887_1");

			// Item 6's validity follows a single comparison of tclMethodResultsTestResult with
			// 2094. It is recomputed on every call that passes the availability check, so when
			// Next on page 0 sets that field to 451, item 6 turns invalid on the next call.
			if (tclMethodResultsTestResult.Value == 2094)
			{
			  SetItemValidity(6, true);
			}
			else
		    {
			  SetItemValidity(6, false);
		    }

			// Abort is enabled on every page once the arguments are available. The pages below
			// only restyle it, and none of them disables it.
			Abort.Enable();
			// Sequence
   			switch (CurrentPage)
			{
 //--------------START OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
				case 0: // Page1
				{
					// Page 0 is the first page, so Previous is both hidden and disabled here.
					// Every other page shows and enables it.
					Previous.Hide();
					Previous.Disable();

					// Every page sets Abort's icon, label and help on each call. This matters
					// because page 8 swaps them for the end-of-sequence look, and whichever page
					// is shown after it puts the Cancel look back.
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT"	, "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next"	, "-"));
					// Next gets busy text on pages 0, 4, 5 and 6.
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13203e27-58ec-35e5-03e1-f818261027b3", "Data transfer in progress" , "-"));

					Next.Show();
					// Next is disabled first and enabled again only when bit 0 (value 1) of
					// testResults is set. For example, testResults 0x05 enables it and 0x04 leaves
					// it disabled.
					Next.Disable();

					if ((testResults.Value & 1) == 1)
					{
						Next.Enable();
					}

					// With no button event, page 0 stops here after setting button states.
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								// On Start, page 0 resets many result, alarm, remark and leak-rate
								// fields and sets methodStatus. It then either starts a device
								// write of methodSelect, or jumps to page 1 at once when no write
								// was started.
								if (button.Start)
								{

                                    #region Ouput Write
                                    
                                    // Cleared before the handler runs, so only a write started in
                                    // this handler can defer the jump below.
                                    WriteParameterFlag = false;

                                    #region TCLMethodResultsRemarks

                                    // The three ASCII remarks fields get a long run of spaces, and
                                    // the octet-string TBA2 remarks field gets a two-space string.
                                    // Each assignment is skipped if the guard is already set.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        
                                        //NULL value.
                                        string nullRemarks = "                                                                                                ";
                                        
                                        tclMethodResultsRemarks.Value = nullRemarks;

                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region LDLMethodResultsRemarks

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;

                                        //NULL value.
                                        string nullRemarks = "                                                                                                ";

                                        ldlMethodResultsRemarks.Value = nullRemarks;

                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region TBA1MethodResultsRemarks

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;

                                        //NULL value.
                                        string nullRemarks = "                                                                                                ";

                                        tba1MethodResultsRemarks.Value = nullRemarks;

                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region TBA2MethodResultsRemarks

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;

                                        //NULL value.
                                        string nullRemarks = "  ";

                                        tba2MethodResultsRemarks.Value = nullRemarks;

                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region MethodSelectW
                                    
                                    // A device write is started only when methodSelect is
                                    // device-writable. When it is not, only local values change,
                                    // WriteParameterFlag stays false, and the jump at the end of
                                    // this handler can happen in this same call.
                                    if (methodSelect.IsDeviceWritable)
									{
                                        // The write is tagged with EButtonType.Next, so its
                                        // outcome comes back as a Next event with Success or Error
                                        // set. The same value 32989 is written on every Abort
                                        // Start and by Next and Previous on page 5.
                                        WriteParameter(methodSelect, new U16Value((UInt16)32989), EButtonType.Next);
                                        WriteParameterFlag = true;
									}

                                    #endregion

									#region TBA1MethodResultsTestResultWRITE

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // The remaining resets assign Value directly instead of
                                        // calling WriteParameter. Page 2 enables Next only when
                                        // this field equals 33138, so it must change from 32979
                                        // before that page can advance.
                                        tba1MethodResultsTestResult.Value = (ushort)32979;
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region TBA2MethodResultsLeakRateAlarmWRITE
                                    
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;                                    
                                        // The TBA2 and LDL alarm and test-result fields are set to
                                        // 451. Page 4 waits on the LDL and TCL results and page 5
                                        // on the TBA2 alarm and result, so each waits until its
                                        // field no longer holds 451.
                                        tba2MethodResultsLeakRateAlarm.Value = (ushort)451;                                    
                                        _preventRecursion = false;
                                    }                                    

                                    #endregion

                                    #region TBA2MethodResultsTestResultWRITE

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        tba2MethodResultsTestResult.Value = (ushort)451;
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region LDLMethodResultsLeakRateAlarmWRITE

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;                                    
                                        ldlMethodResultsLeakRateAlarm.Value = (ushort)451;                                    
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region TCLAbortReason
                                    
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;                                    
                                        // Zeroing both abort reasons clears bit 0. The overall
                                        // result on pages 5 and 6 needs that bit set in both
                                        // fields to reach 1427.
                                        tclAbortReason.Value = (byte)0;                                    
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region TBA1AbortReason
                                    
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;                                    
                                        tba1AbortReason.Value = (byte)0;                                    
                                        _preventRecursion = false;
                                    }
									
                                    #endregion

                                    #region TCLLeakRateWRITE

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        float value = 0.0f;
                                        // leakRate and leakRateLWP go to 0, and page 5 enables
                                        // Next only when both are strictly greater than 0.
                                        leakRate.Value = (float)value;
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region LeakRateLWPWRITE
                                    
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        float value = 0.0f;
                                        leakRateLWP.Value = (float)value;
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region LDLMethodResultsTestResultWRITE

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;                                    
                                        ldlMethodResultsTestResult.Value = (ushort)451;                                    
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region TCLInternalStatus

                                    // methodStatus depends on bits 8 and 16 of tba1MethodSubStatus
                                    // and on bit 32 of tclMethodSubStatus. With 8 and 16 both set
                                    // it becomes 2785, with only 8 set 2784, and with only 16 set
                                    // 2783. With neither set and bit 32 of tclMethodSubStatus set
                                    // it becomes 5458; with that bit clear too, it is left
                                    // unchanged. The four conditions exclude each other, so at
                                    // most one assignment runs.
                                    if (((tba1MethodSubStatus.Value & 8u) != 8u) && ((tba1MethodSubStatus.Value & 16u) != 16u) && ((tclMethodSubStatus.Value & 32u) == 32u) && (!_preventRecursion))
                                    {
                                        _preventRecursion = true;                                    
                                        methodStatus.Value = (ushort)5458;                                    
                                        _preventRecursion = false;
                                    }

                                    if (((tba1MethodSubStatus.Value & 8u) == 8u) && ((tba1MethodSubStatus.Value & 16u) == 16u) && (!_preventRecursion))
                                    {
                                        _preventRecursion = true;                                    
                                        methodStatus.Value = (ushort)2785;                                    
                                        _preventRecursion = false;
                                    }

                                    if (((tba1MethodSubStatus.Value & 16u) != 16u) && ((tba1MethodSubStatus.Value & 8u) == 8u) && (!_preventRecursion))
                                    {
                                        _preventRecursion = true;                                    
                                        methodStatus.Value = (ushort)2784;                                    
                                        _preventRecursion = false;
                                    }

                                    if (((tba1MethodSubStatus.Value & 8u) != 8u) && ((tba1MethodSubStatus.Value & 16u) == 16u) && (!_preventRecursion))
                                    {
                                        _preventRecursion = true;                                    
                                        methodStatus.Value = (ushort)2783;                                    
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region TCLMethodResultsTestResultWRITE
                                    
									if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // Setting this to 451 also keeps page 4's Next disabled
                                        // until it changes, and it makes item 6 invalid on the
                                        // next calculation.
                                        tclMethodResultsTestResult.Value = (ushort)451;
                                        _preventRecursion = false;
                                    }

                                    #endregion

									#region TBA2MethodSubStatusWRITE

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;                                    
                                        // Page 1 enables Next only when tba2MethodSubStatus
                                        // differs from 451, so after this reset page 1 waits until
                                        // the value changes.
                                        tba2MethodSubStatus.Value = (ushort)451;                                    
                                        _preventRecursion = false;
                                    }

									#endregion

                                    #endregion

									// The jump happens here only when no device write was started
									// and bit 0 of testResults is still set. Otherwise the Success
									// or Error branch below decides.
									if (!WriteParameterFlag && (testResults.Value & 1) == 1)
									{
										JumpTo(1);                
									}
								}
								// Start, Success and Error are tested as separate ifs. After a
								// deferred write, Success moves to page 1 only if bit 0 of
								// testResults is still set, and otherwise stays on page 0.
								if (button.Success)
								{
                                    if ((testResults.Value & 1) == 1)
									{
										JumpTo(1);                
									}
								}
								// Both branches go to page 1 whenever the last response on
								// methodSelect's write address succeeded, whether WriteError is
								// true or false. Only a failed last response sends the wizard back
								// to page 0.
								if (button.Error)
								{
									if (methodSelect.WriteError && methodSelect.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpTo(1);
									}
									else if (!methodSelect.WriteError && methodSelect.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpTo(1);
									}
									else
									{
										JumpTo(0);
									}
								}
								break;
							// Abort Start writes methodSelect tagged as Abort without checking
							// IsDeviceWritable. Both Success and Error of that write return to
							// page 0, and this handler is the same on every page.
							case EButtonType.Abort:
								if (button.Start)
								{
									WriteParameter(methodSelect, new U16Value((ushort)32989), EButtonType.Abort);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
					}
					break;
				}
 //--------------END OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
 //--------------START OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
				case 1: // Page2
				{
					// From page 1 onward, Previous is shown and enabled.
					Previous.Show();
					Previous.Enable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT"	, "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next"	, "-"));
					Next.Show();
					Next.Disable();

					// Page 0's Next set tba2MethodSubStatus to 451, so Next stays disabled here
					// until that value has changed.
					if (tba2MethodSubStatus.Value != 451)
					{
						Next.Enable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								if (button.Start)
								{
                                    // No write is started on this page, so the flag is always
                                    // false at the test below. The Start branch jumps to page 2
                                    // whenever Next's enabling condition holds.
                                    WriteParameterFlag = false;
									if (!WriteParameterFlag && tba2MethodSubStatus.Value != 451)
									{
										JumpTo(2);    
									}
								}
								if (button.Success)
								{
									if (tba2MethodSubStatus.Value != 451)
									{
										JumpTo(2);    
									}
								}
								// An Error event for Next on this page always returns to page 0.
								if (button.Error)
								{
									JumpTo(0);
								}
								break;
							case EButtonType.Abort:
								if (button.Start)
								{
									WriteParameter(methodSelect, new U16Value((ushort)32989), EButtonType.Abort);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
							// Previous calls JumpToPrevious for any state of the event, not only
							// Start.
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				}
 //--------------END OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
 //--------------START OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
				case 2: // Page3
				{
					Previous.Show();
					Previous.Enable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT"	, "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next"	, "-"));
					Next.Show();
					Next.Disable();

					// Next here needs tba1MethodResultsTestResult to equal exactly 33138, not just
					// to differ from the 32979 that page 0 wrote.
					if (tba1MethodResultsTestResult.Value == 33138)
					{
						Next.Enable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								if (button.Start)
								{
                                    WriteParameterFlag = false;
									if (!WriteParameterFlag && tba1MethodResultsTestResult.Value == 33138)
									{
										JumpTo(3);    
									}
								}
								if (button.Success)
								{
									if (tba1MethodResultsTestResult.Value == 33138)
									{
										JumpTo(3);    
									}
								}
								if (button.Error)
								{
									JumpTo(0);
								}
								break;
							case EButtonType.Abort:
								if (button.Start)
								{
									WriteParameter(methodSelect, new U16Value((ushort)32989), EButtonType.Abort);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				}
 //--------------END OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
 //--------------START OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
				case 3: // Page4
				{
					Previous.Show();
					Previous.Enable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT"	, "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next"	, "-"));
					Next.Show();
					// Page 3 has no enabling condition. Next is always enabled, and on Start it
					// calls JumpToNext instead of jumping to a fixed page number.
					Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								if (button.Start)
								{
                                    WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							case EButtonType.Abort:
								if (button.Start)
								{
									WriteParameter(methodSelect, new U16Value((ushort)32989), EButtonType.Abort);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				}
 //--------------END OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
 //--------------START OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
				case 4: // Page5
				{
					Previous.Show();
					Previous.Enable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT"	, "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next"	, "-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13203e27-58ec-35e5-03e1-f818261027b3", "Data transfer in progress" , "-"));
					Next.Show();
					Next.Disable();

					// Both LDL and TCL test results must differ from 451, the value Next on page 0
					// gave them.
					if (ldlMethodResultsTestResult.Value != 451 && tclMethodResultsTestResult.Value != 451)
					{
						Next.Enable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								if (button.Start)
								{
                                    WriteParameterFlag = false;

                                    #region TBA2MethodResultsLeakRateAlarmWRITE
                                    
                                    // Page 4's Next sets the TBA2 alarm and result back to 451,
                                    // zeroes both abort reasons and the three floats, and sets the
                                    // LDL alarm to 451. This puts all four inputs of page 5's Next
                                    // condition back into their disabling state, so page 5 waits
                                    // for fresh values.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;                                    
                                        tba2MethodResultsLeakRateAlarm.Value = (ushort)451;                                    
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region TBA2MethodResultsTestResultWRITE
                                    
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;                                    
                                        tba2MethodResultsTestResult.Value = (ushort)451;                                    
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region TCLAbortReason

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        tclAbortReason.Value = (byte)0;
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region TBA1AbortReason

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        tba1AbortReason.Value = (byte)0;
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region TBA2ACEffMassWRITE

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        float value = 0.0f;
                                        tba2ACEffMass.Value = (float)value;
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region LeakRateWRITE

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        float value = 0.0f;
                                        leakRate.Value = (float)value;
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region LeakRateLWPWRITE

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        float value = 0.0f;
                                        leakRateLWP.Value = (float)value;
                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region LDLMethodResultsLeakRateAlarmWRITE

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;                                    
                                        ldlMethodResultsLeakRateAlarm.Value = (ushort)451;                                    
                                        _preventRecursion = false;
                                    }

                                    #endregion

									// No write is started here, so the jump to page 5 depends only
									// on the LDL and TCL test results, which this handler did not
									// reset.
									if (!WriteParameterFlag && (ldlMethodResultsTestResult.Value != 451 && tclMethodResultsTestResult.Value != 451))
									{
                                        JumpTo(5);  
									}
								}
								if (button.Success)
								{
									if (ldlMethodResultsTestResult.Value != 451 && tclMethodResultsTestResult.Value != 451)
									{
										JumpTo(5);
									}
								}
								if (button.Error)
								{
									// An Error event for Next on this page returns to page 0.
									JumpTo(0);
								}
								break;
							case EButtonType.Abort:
								if (button.Start)
								{
									WriteParameter(methodSelect, new U16Value((ushort)32989), EButtonType.Abort);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				}
 //--------------END OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
 //--------------START OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
				case 5: // Page6
				{
					Previous.Show();
					Previous.Enable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT"	, "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next"	, "-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13203e27-58ec-35e5-03e1-f818261027b3", "Data transfer in progress" , "-"));
					Next.Show();
					Next.Disable();

					// The comparisons with 0.0f are strict, so a leak rate of exactly 0, as left
					// by the resets on pages 0 and 4, keeps Next disabled.
					if (tba2MethodResultsLeakRateAlarm.Value != 451 && tba2MethodResultsTestResult.Value != 451 && leakRate.Value > 0.0f && leakRateLWP.Value > 0.0f)
					{
						Next.Enable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								if (button.Start)
								{
                                    WriteParameterFlag = false;

									#region LDLMethodResultsDate

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;

                                        // DateTime.Now.ToString() formats with the current
                                        // culture's general date and time pattern, so the stored
                                        // text follows the machine's regional settings.
                                        DateTime localDate = DateTime.Now;
    
                                        string formatDate = localDate.ToString();
                                        
                                        ldlMethodResultsDate.Value = formatDate;

                                        _preventRecursion = false;
                                    }

                                    #endregion

                                    #region OverallTestResult

                                    // Both alternatives need the TBA2 alarm and result to equal
                                    // 33138, bit 0 set in both abort reasons, and
                                    // tba2MethodSubStatus equal to 1427. The first also needs the
                                    // TCL result 2094 and both ActionRequired fields 1427. The
                                    // second needs the TCL result 2121 and ignores ActionRequired.
                                    // Any other combination gives 275.
                                    if ((tba2MethodResultsLeakRateAlarm.Value == 33138 && tba2MethodResultsTestResult.Value == 33138 && tba2ActionRequired.Value == 1427 && tba1ActionRequired.Value == 1427 && (tclAbortReason.Value & 1) == 1 && (tba1AbortReason.Value & 1) == 1 && tclMethodResultsTestResult.Value == 2094 && tba2MethodSubStatus.Value == 1427)
                                        || (tba2MethodResultsLeakRateAlarm.Value == 33138 && tba2MethodResultsTestResult.Value == 33138 && (tclAbortReason.Value & 1) == 1 && (tba1AbortReason.Value & 1) == 1 && tclMethodResultsTestResult.Value == 2121 && tba2MethodSubStatus.Value == 1427))
                                    {
                                        if (!_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            
                                            overallTestResult.Value = (ushort)1427;
                                            
                                            _preventRecursion = false;
                                        }
                                    }
                                    else
                                    {
                                        if (!_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            
                                            overallTestResult.Value = (ushort)275;
                                            
                                            _preventRecursion = false;
                                        }
                                    }

                                    #endregion

                                    // A device write of methodSelect is started only when it is
                                    // writable. Setting the flag moves the jump to page 6 into the
                                    // Success or Error branch.
                                    if (((methodSelect.IsDeviceWritable)))
									{
                                        WriteParameter(methodSelect, new U16Value((ushort)32989), EButtonType.Next);
										WriteParameterFlag = true;
									}

									// 451 = Invalid.
									if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        
                                        // This reset comes after the overall result above, which
                                        // therefore read the previous ActionRequired values. Page
                                        // 6 enables Next only once both fields differ from 451
                                        // again.
                                        tba2ActionRequired.Value = (ushort)451;
                                        
                                        _preventRecursion = false;
                                    }

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;                                    
                                        tba1ActionRequired.Value = (ushort)451;                                    
                                        _preventRecursion = false;
                                    }

                                    // Get all parameters that are needed for calculations.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        
                                        // tba1TestPressure takes tba1LeakRate.Value as it stands
                                        // right after ReadParameter returns.
                                        ReadParameter(tba1LeakRate, EButtonType.Next);
                                        tba1TestPressure.Value = tba1LeakRate.Value;

                                        _preventRecursion = false;
                                    }

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        
                                        // Repeats the read of tba1LeakRate and copies that value
                                        // into tba2TestPressure.
                                        ReadParameter(tba1LeakRate, EButtonType.Next);
                                        tba2TestPressure.Value = tba1LeakRate.Value;

                                        _preventRecursion = false;
                                    }

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // tclTemperature and ldlMethodResultsLeakRateValue are
                                        // both reset to 0.
                                        float value = 0.0f;
                                        tclTemperature.Value = (float)value;
                                        _preventRecursion = false;
                                    }

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        float value = 0.0f;
                                        ldlMethodResultsLeakRateValue.Value = (float)value;
                                        _preventRecursion = false;
                                    }

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;

                                        // Next on this page sets tclActionRequired to 5202.
                                        // Previous on this page and Next on page 6 set it to 32989
                                        // instead.
                                        tclActionRequired.Value = (ushort)5202;

                                        _preventRecursion = false;
                                    }

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;

                                        // Both margin fields take atMinTotalLeakRate.Value as it
                                        // stands right after each ReadParameter call.
                                        ReadParameter(atMinTotalLeakRate, EButtonType.Next);
                                        tba1MarginOfConservatism.Value = atMinTotalLeakRate.Value;

                                        _preventRecursion = false;
                                    }

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;

                                        ReadParameter(atMinTotalLeakRate, EButtonType.Next);
                                        tba2MarginOfConservatism.Value = atMinTotalLeakRate.Value;

                                        _preventRecursion = false;
                                    }

									// Jumps here only when no device write was started and the
									// same four conditions that enable Next still hold.
									if (!WriteParameterFlag && (tba2MethodResultsLeakRateAlarm.Value != 451 && tba2MethodResultsTestResult.Value != 451 && leakRate.Value > 0.0f && leakRateLWP.Value > 0.0f))
									{
                                        JumpTo(6);  
									}
								}
								if (button.Success)
								{
									if (tba2MethodResultsLeakRateAlarm.Value != 451 && tba2MethodResultsTestResult.Value != 451 && leakRate.Value > 0.0f && leakRateLWP.Value > 0.0f)
									{
										JumpTo(6);
									}
								}
								if (button.Error)
								{
									// As on page 0, either branch goes to page 6 whenever the last
									// response succeeded, and a failed last response returns to
									// page 0.
									if (methodSelect.WriteError && methodSelect.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpTo(6);
									}
									else if (!methodSelect.WriteError && methodSelect.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpTo(6);
									}
									else
									{
										JumpTo(0);
									}
								}
								break;
							case EButtonType.Abort:
								if (button.Start)
								{
									WriteParameter(methodSelect, new U16Value((ushort)32989), EButtonType.Abort);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
							case EButtonType.Previous:
								// Unlike the other pages, Previous here acts on Start by possibly
								// writing methodSelect and by setting tclActionRequired to 32989,
								// undoing the 5202 that Next on this page sets.
								if (button.Start)
								{
									WriteParameterFlag = false;
									if (methodSelect.IsDeviceWritable)
									{
										WriteParameter(methodSelect, new U16Value((ushort)32989), EButtonType.Previous);
                                        WriteParameterFlag = true;
									}
									if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        
                                        tclActionRequired.Value = (ushort)32989;
                                        
                                        _preventRecursion = false;
                                    }
									// Goes back at once only when no write was started. Otherwise
									// the Success or Error branch below performs the move.
									if (!WriteParameterFlag)
									{
										JumpToPrevious();
									}
								}
								if (button.Success)
								{
									JumpToPrevious();
								}
								// A successful last response goes back one page whatever
								// WriteError says, and a failed one returns to page 0.
								if (button.Error)
								{
									if (methodSelect.WriteError && methodSelect.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpToPrevious();
									}
									else if (!methodSelect.WriteError && methodSelect.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpToPrevious();
									}
									else
									{
										JumpTo(0);
									}
								}
								break;
						}
					}
					break;
				}
 //--------------END OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
 //--------------START OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
				case 6: // Page7
				{
					Previous.Show();
					Previous.Enable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT"	, "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next"	, "-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13203e27-58ec-35e5-03e1-f818261027b3", "Data transfer in progress" , "-"));
					Next.Show();
					Next.Disable();

					// Both ActionRequired fields must differ from 451, the value that Next on page
					// 5 gave them.
					if (tba2ActionRequired.Value != 451 && tba1ActionRequired.Value != 451)
					{
						Next.Enable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								if (button.Start)
								{
                                    WriteParameterFlag = false;

                                    #region OverallTestResult

                                    // Same expression as on page 5, evaluated again so that
                                    // ActionRequired values set since then are reflected in
                                    // overallTestResult.
                                    if ((tba2MethodResultsLeakRateAlarm.Value == 33138 && tba2MethodResultsTestResult.Value == 33138 && tba2ActionRequired.Value == 1427 && tba1ActionRequired.Value == 1427 && (tclAbortReason.Value & 1) == 1 && (tba1AbortReason.Value & 1) == 1 && tclMethodResultsTestResult.Value == 2094 && tba2MethodSubStatus.Value == 1427)
                                        || (tba2MethodResultsLeakRateAlarm.Value == 33138 && tba2MethodResultsTestResult.Value == 33138 && (tclAbortReason.Value & 1) == 1 && (tba1AbortReason.Value & 1) == 1 && tclMethodResultsTestResult.Value == 2121 && tba2MethodSubStatus.Value == 1427))
                                    {
                                        if (!_preventRecursion)
                                        {
                                            _preventRecursion = true;

                                            overallTestResult.Value = (ushort)1427;

                                            _preventRecursion = false;
                                        }
                                    }
                                    else
                                    {
                                        if (!_preventRecursion)
                                        {
                                            _preventRecursion = true;

                                            overallTestResult.Value = (ushort)275;

                                            _preventRecursion = false;
                                        }
                                    }

                                    #endregion

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;                                    
                                        // Replaces the 5202 that Next on page 5 set.
                                        tclActionRequired.Value = (ushort)32989;                                    
                                        _preventRecursion = false;
                                    }

									// No write is started on this page, so the jump to page 7
									// depends only on the two ActionRequired fields.
									if (!WriteParameterFlag && (tba2ActionRequired.Value != 451 && tba1ActionRequired.Value != 451))
									{
                                        JumpTo(7);  
									}
								}
								if (button.Success)
								{
									if (tba2ActionRequired.Value != 451 && tba1ActionRequired.Value != 451)
									{
										JumpTo(7);
									}
								}
								if (button.Error)
								{
									// An Error event for Next on this page returns to page 0.
									JumpTo(0);
								}
								break;
							case EButtonType.Abort:
								if (button.Start)
								{
									WriteParameter(methodSelect, new U16Value((ushort)32989), EButtonType.Abort);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				}
 //--------------END OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
 //--------------START OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
				case 7: // Page8
				{
					Previous.Show();
					Previous.Enable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT"	, "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next"	, "-"));
					Next.Show();
					// As on page 3, Next is always enabled and its Start branch calls JumpToNext.
					Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								if (button.Start)
								{
                                    WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							case EButtonType.Abort:
								if (button.Start)
								{
									WriteParameter(methodSelect, new U16Value((ushort)32989), EButtonType.Abort);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				}
 //--------------END OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
 //--------------START OF PAGE SPECIFIC DEPENDENCY-----------------------------------------------
				case 8: // Page9
				{
					Previous.Show();
					Previous.Enable();

					// Page 8 is the last page. Abort takes an end-of-sequence icon, label and
					// help, but its handler still writes methodSelect and returns to page 0 on
					// Success or Error.
					Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4acd7c1-e5a3-c695-9074-999fc8bba952", "End of sequence" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", ""	, "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next"	, "-"));
					// Next is disabled and hidden, so only Previous and Abort can act on this
					// page. The handler has no Next case.
					Next.Disable();
					Next.Hide();

					if (button != null)
					{
						switch (button.Type)
						{
							// Previous calls JumpToPrevious for any state of the event.
							case EButtonType.Previous:
								JumpToPrevious();
								break;
							case EButtonType.Abort:
								if (button.Start)
								{
									WriteParameter(methodSelect, new U16Value((ushort)32989), EButtonType.Abort);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
					}
					break;
				}
			}
		}

	}
	
}
