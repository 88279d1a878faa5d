/*
 * Drives a six-page wizard (pages 0 to 5) for the Heartbeat verification, with Previous, Next and
 * Abort buttons. DoCalculate runs with the pressed button, or with null when no button is
 * involved. It reads eight positional arguments and sets the validity of item 4 from the test
 * result status. It then styles the buttons for CurrentPage and acts on Options, Abort and
 * Previous presses. On page 0, an Options start writes the UTC result and event code to the
 * device. While a write is pending, the page waits for Success or Error; otherwise Options
 * advances at once. Error returns to page 0, except on page 0, where the last device responses can
 * still let it advance. OnCurrentPageChanged styles and disables the buttons once at startup, and
 * OnParameterWritten pauses after each device write. The two boolean fields are shared between the
 * pages.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Graphs;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.LocalizationForEDDL;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Storages;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_PSHeartbeatVerification_1939288220_564494157_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set after the first page change from 0 to 0 has styled and disabled the buttons; nothing
        /// in this class resets it, so later returns to page 0 skip that block.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Override the method to handle propagation sleep if a device parameter is written
        /// </summary>
        /// <param name="parameter"></param>
        /// <param name="buttonType"></param>
        /// <param name="success"></param>
        protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
        {
            // Base handling of the write result runs first, so the pause below delays only what
            // follows this override.
            base.OnParameterWritten(parameter, buttonType, success);

            // if the parameter written is a device parameter, let the prop sleep for two and a half seconds
            // interpreted parameters are calculated internally so this check is insufficient for those
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// Overriden to escape handling buttons by the framework
        /// </summary>
        /// <param name="oldNumber"></param>
        /// <param name="newNumber"></param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Only the first notification, with both page numbers 0, enters this block; for
            // example, a jump from page 3 back to 0 has oldNumber 3 and skips it, and so does a
            // second 0-to-0 change, because the flag is then set.
            if (((oldNumber == 0) && (newNumber == 0)) && !_IsInitializationOfButtonsDone)
            {
                 Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                 Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                 Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                 Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                 Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "18acd7c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));
                 Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                 Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                // All three buttons stay disabled until a DoCalculate with available data enables
                // Abort, and Next on pages 0 to 4.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // The base method is called whether or not the block above ran, so the framework's own
            // page-change handling follows the button styling.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Cleared at each Options start and set to true only on page 0 when a device write is
        /// issued; while it is true, the page waits for the button's Success or Error instead of
        /// advancing at once.
        /// </summary>
        private bool WriteParameterFlag;

        /// <summary>
        /// True only while pages 0, 1 and 3 assign a value directly; a DoCalculate entered during
        /// such an assignment finds it set and skips the assignment.
        /// </summary>
        private bool _preventRecursion = false;
        
        /// <summary>
        /// Called with the button that caused the calculation or with null; when it is null, only
        /// the item validity and the button look are updated and the page never changes.
        /// </summary>
        public override void DoCalculate(Object sender, IPublishingReasons reason, ButtonControl button)
        {
            #region Arguments
            // Each local relies on the argument at that position having that type; a mismatch
            // makes the as-cast yield null.
            EDDEnumerated16DataObject _psheartbeatstatet39 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU64DataObject _psheartbeattestresult_utc = _arguments[1] as EDDU64DataObject;
            EDDStringOctetDataObject _psheartbeattestprintout_bytes = _arguments[2] as EDDStringOctetDataObject;
            EDDEnumerated16DataObject _psheartbeattesteventcode = _arguments[3] as EDDEnumerated16DataObject;
            EDDU8DataObject _ourhbparameters_heartbeattestshowinoperate = _arguments[4] as EDDU8DataObject;
            EDDStringOctetDataObject _outheartbeatservcadmin_status_bytes = _arguments[5] as EDDStringOctetDataObject;
            EDDStringASCIIDataObject _service_c_c = _arguments[6] as EDDStringASCIIDataObject; 
            EDDEnumerated16DataObject _heartbeat_testresultstatus = _arguments[7] as EDDEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");

            // Only the UTC result and the event code are passed to CheckArgument; the other
            // arguments are read without that step.
            calcInfo.CheckArgument(_psheartbeattestresult_utc);
            calcInfo.CheckArgument(_psheartbeattesteventcode);
            #endregion

            // With no new value, all three buttons are disabled and the method returns before item
            // 4's validity or the page is touched.
            if (calcInfo.available == false) // no new value available
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();

                return;
            }
            Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_1939288220_564494157_1");
            // Item 4 of this sequence is valid only while the test result status equals the Yes
            // code 33138; every other code makes it invalid.
            if (_heartbeat_testresultstatus.Value == (ushort)eValue.Yes_33138)
            {
                this.SetItemValidity(0x04, true);
            }
            else
            {
                this.SetItemValidity(0x04, false);
            }
            // Abort is enabled on every page once data is available, undoing the disable from
            // OnCurrentPageChanged or from the no-data branch.
            Abort.Enable();
            // Pages 0 to 5 each have a case; any other page number matches none, so the buttons
            // keep their previous look.
            switch (CurrentPage)
            {
                    case 0: //SeqPage_Initialize_Phase1
                        {                            
                            #region Navigation buttons
                            // The first page has nothing before it, so Previous is hidden and
                            // disabled, and no Previous press is handled here.
                            Previous.Hide();
                            Previous.Disable();

                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                            Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13203e27-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));

                            Next.Show();
                            Next.Enable();
                            #endregion

                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Options:
                                        // Start issues the writes; the Success and Error checks
                                        // below are evaluated in the same call, after the Start
                                        // block.
                                        if (button.Start)
                                        {
                                            WriteParameterFlag = false;
                                            // Both writes need the state argument to equal 0xEE9
                                            // and the target to be writable to the device; if
                                            // neither holds, the flag stays false and the page
                                            // advances at once.
                                            if ((_psheartbeatstatet39.Value == 0xEE9) && _psheartbeattestresult_utc.IsDeviceWritable)
                                            {
                                                ulong _UTCDateTime = _psheartbeattestresult_utc.Value;
                                                ExpressionFunctions functions = new ExpressionFunctions();
                                                // The value to write is derived from the parameter's
                                                // current value by HBTRUTCDateTime; it is written
                                                // only if it lies within Min..Max inclusive, so a
                                                // result above Max skips the UTC write and leaves
                                                // the flag unchanged.
                                                ulong HBTUTCDateTime = functions.HBTRUTCDateTime(_UTCDateTime);
                                                if (_psheartbeattestresult_utc.Max >= HBTUTCDateTime && _psheartbeattestresult_utc.Min <= HBTUTCDateTime)
                                                {
                                                    WriteParameter(_psheartbeattestresult_utc, new U64Value(HBTUTCDateTime), EButtonType.Options);
                                                    WriteParameterFlag = true;
                                                }
                                            }
                                            if((_psheartbeatstatet39.Value == 0xEE9) && _psheartbeattesteventcode.IsDeviceWritable)
                                            {
                                                // Writes code 1429 to the event code parameter,
                                                // under the same state condition as the UTC write.
                                                WriteParameter(_psheartbeattesteventcode, new U16Value((ushort)eValue.SHelpOff_1429), EButtonType.Options);
                                                WriteParameterFlag = true;
                                            }
                                            if(!_preventRecursion)
                                            {
                                                _preventRecursion = true;
                                                // The printout bytes are overwritten with a
                                                // two-character string of spaces, guarded so that a
                                                // nested call does not repeat the assignment.
                                                String _value = "  ";
                                             
                                                    _psheartbeattestprintout_bytes.Value = _value;
                                            _preventRecursion = false;
                                            }
                                            // Advances immediately only when no device write was
                                            // started; otherwise the page waits for that write's
                                            // Success or Error.
                                            if(!WriteParameterFlag)
                                              JumpToNext();                                        
                                        }
                                        if (button.Success)
                                            JumpToNext();
                                         // On Error, the page still advances if a write marked as
                                         // failed got a successful last device response, or if
                                         // neither write failed and both last responses succeeded.
                                         // For example, UTC WriteError true with
                                         // LastResponseSucceeded true leads to JumpToNext. Any
                                         // other combination falls through to JumpTo(0).
                                         if(button.Error)
                                        {
                                            // Each break here leaves the switch on button.Type, so
                                            // the first matching condition decides and the later
                                            // checks are skipped.
                                            if (_psheartbeattestresult_utc.WriteError && _psheartbeattestresult_utc.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                            {
                                                JumpToNext();
                                                break;
                                            }
                                            if (_psheartbeattesteventcode.WriteError && _psheartbeattesteventcode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                            {
                                                JumpToNext();
                                                break;
                                            }
                                            if (!_psheartbeattestresult_utc.WriteError && _psheartbeattestresult_utc.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !_psheartbeattesteventcode.WriteError && _psheartbeattesteventcode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                            {
                                                JumpToNext();
                                                break;
                                            }
                                            JumpTo(0);
                                             break;
                                        }
                                        break;
                                    // Abort on page 0 jumps to page 0 itself.
                                    case EButtonType.Abort:
                                        JumpTo(0);
                                        break;
                                }
                            }
                            break;
                        }
                    // The second page's Options start assigns 2 to the show-in-operate value;
                    // nothing on this page sets WriteParameterFlag, so the page always advances
                    // right after the assignment.
                    case 1: //SeqPage_CheckHBResponse_Phase8
                        {                            
                            #region Navigation buttons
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
                            #endregion

                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Options:
                                        if (button.Start)
                                        {
                                            WriteParameterFlag = false;
                                            if (!_preventRecursion)
                                            {
                                                _preventRecursion = true;
                                                Byte _value = (byte)2;

                                                _ourhbparameters_heartbeattestshowinoperate.Value = _value;
                                                _preventRecursion = false;
                                            }
                                            if(!WriteParameterFlag)
                                              JumpToNext(); 
                                        }
                                        if (button.Success)
                                            JumpToNext();
                                        // An error here goes back to page 0 rather than staying on
                                        // this page for another try.
                                        if (button.Error)
                                            JumpTo(0); 
                                        break;
                                    case EButtonType.Abort:
                                            JumpTo(0);
                                        break;
                                    // Previous moves back one page; on page 1 that returns to page
                                    // 0 without redoing page 0's writes.
                                    case EButtonType.Previous:
                                            JumpToPrevious();
                                        break;
                                }
                            }
                            break;
                        }
                     // This page sets no busy text for Next, and its Options start only clears the
                     // flag and advances, without any write or value change.
                     case 2: //SeqPage_Heartbeat_Phase_Action
                        {                           
                            #region Navigation buttons
                             Previous.Show();
                             Previous.Enable();

                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                            Next.Show();
                            Next.Enable();
                            #endregion
                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Options:
                                        if (button.Start)
                                        {
                                            WriteParameterFlag = false;
                                            JumpToNext();
                                        }

                                        break;
                                    case EButtonType.Abort:
                                            JumpTo(0);
                                        break;
                                    case EButtonType.Previous:
                                            JumpToPrevious();
                                        break;

                                }
                            }
                            break;
                        }
                    // On the busy page, an Options start stores the current local time as text in
                    // the service string. Because the text uses CultureInfo.CurrentCulture, its
                    // format follows the user's regional settings. The page then advances at once.
                    case 3: //SeqPage_Heartbeat_Phase_Busy
                        {                            
                            #region Navigation buttons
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
                            #endregion
                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Options:
                                        if (button.Start)
                                        {
                                            WriteParameterFlag = false;
                                            if (!_preventRecursion)
                                            {
                                                _preventRecursion = true;
                                                _service_c_c.Value = DateTime.Now.ToString(CultureInfo.CurrentCulture);
                                                _preventRecursion = false;
                                            }
                                            if(!WriteParameterFlag)
                                            JumpToNext();          
                                        }
                                        if (button.Success)
                                            JumpToNext();
                                        if (button.Error)
                                            JumpTo(0); 			
                                        break;
                                    case EButtonType.Abort:
                                            JumpTo(0);
                                        break;
                                    case EButtonType.Previous:
                                            JumpToPrevious();
                                        break;
                                }
                            }
                            break;
                        }
                     // The review page behaves like page 2: an Options start just advances, and
                     // Abort and Previous move to page 0 or back one page.
                     case 4: //SeqPage_Heartbeat_Phase_Review
                        {                            
                            #region Navigation buttons
                            Previous.Show();
                            Previous.Enable();

                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                            Next.Show();
                            Next.Enable();
                            #endregion
                             if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Options:
                                        if (button.Start)
                                        {
                                            WriteParameterFlag = false;
                                            JumpToNext();                                             
                                        }

                                        break;
                                    case EButtonType.Abort:
                                            JumpTo(0);
                                        break;
                                    case EButtonType.Previous:
                                            JumpToPrevious();
                                        break;

                                }
                            }
                            break;
                        }
                    // The last page turns Abort into the finish button with the ok icon and hides
                    // Next; Options presses are not handled here, so only Abort (back to page 0)
                    // and Previous change the page.
                    case 5: //SeqPage_Finished
                        {                           
                            #region Navigation buttons
                            Previous.Show();
                            Previous.Enable();

                            Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4acd7c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                            Next.Disable();
                            Next.Hide();
                            #endregion


                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Abort:
                                            JumpTo(0);
                                        break;
                                    case EButtonType.Previous:
                                            JumpToPrevious();
                                        break;
                                }
                            }
                            break;
                        }
        }
            }
    }
}
