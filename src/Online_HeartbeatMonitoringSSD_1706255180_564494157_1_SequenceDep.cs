/*
 * Runs a six-page wizard, pages 0 to 5, for one menu. It decides what the Abort, Previous and Next
 * buttons show and which page comes next, based on the current page and the button that was
 * pressed. DoCalculate reads three enumerated arguments and uses two of them to turn the validity
 * of items 1, 2 and 3 on or off. On Abort, and on Next from the last page, it writes a fixed value
 * into the first argument and then returns to page 0. OnCurrentPageChanged labels and disables the
 * buttons once, the first time it sees a change from page 0 to page 0, and OnParameterWritten
 * pauses after each device parameter write. Across calls, the class keeps a one-time setup flag
 * and relies on the CurrentPage inherited from SequenceRule.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Identification;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ITK.Values;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ITK.Variables;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Commands;
using System;
using System.Threading;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The SequenceRule base drives this class. Page changes arrive in OnCurrentPageChanged,
    /// calculations and button presses in DoCalculate, and finished writes in OnParameterWritten.
    /// DoCalculate can arrive with or without a button, because every page checks button for null
    /// before reading its type.
    /// </summary>
    public class Online_HeartbeatMonitoringSSD_1706255180_564494157_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Indicator to distinguish whether button labels and buttons were set before.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;

        /// <summary>
        /// Dummy flag to avoid that a transition can jump in a loop condition.
        /// </summary>
        private bool WriteParameterFlag;

        private bool _preventRecursion;

        /// <summary>
        /// Overrides the OnParameterWritten method of the RuleBase class
        /// </summary>
        /// <param name="parameter">The parameter which is written</param>
        /// <param name="buttonType">The type of the pressed button</param>
        /// <param name="success">Indicator whether the write process of the parameter was successful</param>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handling of the finished write runs first, so the pause below comes after
            // it and not before it.
            base.OnParameterWritten(parameter, buttonType, success);
            // This is a direct cast, so it throws InvalidCastException if the written object does
            // not implement IDataObjectFlagsWritable. For device parameters the calling thread is
            // blocked for 2500 ms before the method returns. Other parameters return at once.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter) { Thread.Sleep(2500); }
        }

        /// <summary>
        /// Overrides the OnCurrentPageChanged method of the RuleBase class
        ///	Method to individually initialize the buttons.
        /// </summary>
        /// <param name="oldNumber">The previous page number</param>
        /// <param name="newNumber">The now set page number</param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            //In this part the button text is adjusted to the relevant methods.
            // for this purpose, the values for which the OnCurrentPageChanged method is released, are preset so that the following if call is entered
            // in the if query is checked whether the buttons were modified and thus initialized

            if (oldNumber == 0 && newNumber == 0 && !this._IsInitializationOfButtonsDone)
            {
                // This block runs only for a 0-to-0 notification while the flag is still false, so
                // the button appearance is set once per rule instance. A later return to page 0
                // from another page has a nonzero oldNumber and skips it.
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                // Previous gets an icon and label but no help text, unlike Abort above.
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18acd7c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));

                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                // initialise buttons
                this.Previous.Disable();
                this.Next.Disable();
                // All three buttons start out disabled. DoCalculate later enables them page by
                // page, or keeps them disabled while the arguments are unavailable.
                this.Abort.Disable();

                // remember that button initialization has taken place.
                this._IsInitializationOfButtonsDone = true;
            }
            // The base page-change handling runs on every call, after the one-time setup when that
            // setup runs, and whether or not it ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Overrides the DoCalculate method of the RuleBase class
        ///  the arguments of the rule are here explicitly queried.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // values are requested using the statement _arguments[x].
            EDDEnumerated16DataObject argumentVar0 = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentVar1 = this._arguments[1] as EDDEnumerated16DataObject;
            // Each cast uses as, so an argument of another type gives null instead of throwing at
            // this point.
            EDDEnumerated16DataObject argumentVar2 = this._arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSSD");
            // Each argument is handed to calcInfo, and its available flag is read only after all
            // three have been checked.
            this.calcInfo.CheckArgument(argumentVar0);
            this.calcInfo.CheckArgument(argumentVar1);
            this.calcInfo.CheckArgument(argumentVar2);

            // When calcInfo reports the arguments as unavailable, all three buttons are disabled.
            // This call then sets no item validity and makes no page transition, so a button press
            // that arrives now is ignored.
            if (!this.calcInfo.available)
            {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }

            //Dependency:IsSSDBaselineAvailableAndSSDActive
            Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1706255180_564494157_1");
            // Items 1, 2 and 3 use the same test, so they are always valid or invalid together.
            // For example, argument 2 = 32887 with argument 1 = 33138 makes all three valid.
            // Argument 1 = 33138 with any other value in argument 2 makes all three invalid, and
            // so does argument 2 = 32887 with any other value in argument 1.
            if (argumentVar2.Value == 32887 && argumentVar1.Value == 33138)
            {
                this.SetItemValidity(1, true);
            }
            else
            {
                this.SetItemValidity(1, false);
            }
            //End


            //Dependency:IsSSDBaselineAvailableAndSSDActive
            Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1706255180_564494157_1");
            // This is the same condition as for item 1. Argument 0 plays no part in item validity;
            // it is only written to by the Abort and last-page Next handlers.
            if (argumentVar2.Value == 32887 && argumentVar1.Value == 33138)
            {
                this.SetItemValidity(2, true);
            }
            else
            {
                this.SetItemValidity(2, false);
            }
            //End


            //Dependency:IsSSDBaselineAvailableAndSSDActive
            Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1706255180_564494157_1");
            // This is the third copy of the test, for item 3. If the condition changes, all three
            // copies must change together or the items will disagree.
            if (argumentVar2.Value == 32887 && argumentVar1.Value == 33138)
            {
                this.SetItemValidity(3, true);
            }
            else
            {
                this.SetItemValidity(3, false);
            }
            //End



            #region Sequence Editor SQB File

            // begin of combined states and transitions definition

            // initially the abort button is made available always!
            Abort.Enable();

            // depending on the current state and the pressed button a transition fires.
            // the Default Procedure is to use a dummy WriteParameterFlag to avoid that a transition can jump in a loop condition

            switch (this.CurrentPage)
            {
                // Page 0 is the start page. Previous is hidden and disabled because there is no
                // earlier page. Next is usable only when argument 1 equals 33138, the same value
                // the Next handler below checks before it jumps.
                case 0:
                    {
                        #region State 0

                        Previous.Hide();
                        Previous.Disable();

                        // The button appearance is set again on every calculation, not only in the
                        // one-time setup. This puts back the Cancel look after page 5 has switched
                        // Abort to its finish look.
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                        
                        Next.Show();
                        // Next is disabled first and re-enabled only on a match. If argument 1
                        // moves away from 33138, the next calculation disables Next again.
                        Next.Disable();

                        if (argumentVar1.Value == 33138)
                        {
                            Next.Enable();
                        }

                        // With a null button, only the appearance set above is refreshed and the
                        // page stays the same.
                        if (button != null)
                        {

                            // Only Next and Abort are handled on page 0. A Previous press falls
                            // through the switch with no effect, which matches the hidden Previous
                            // button.
                            switch (button.Type)
                            {
                                #region Abort Button



                                // Next acts only on the Start phase. Because the flag is cleared
                                // on the line before, the check depends only on argument 1, and
                                // the jump to page 1 happens only when it equals 33138. Otherwise
                                // Next does nothing on this page.
                                case EButtonType.Next: if (!button.Start) { break; }
                                    WriteParameterFlag = false;
                                    if (this.WriteParameterFlag == false && argumentVar1.Value == 33138)
                                    {
                                        this.JumpTo(1);
                                        break;
                                    }
                                    break;
                                #endregion

                                #region Next Button



                                // Abort works in two phases. Start writes 33138 into argument 0 and
                                // does not change page. The later Success or Error callback for
                                // the same button returns to page 0 in both cases, so a failed
                                // write does not leave the page.
                                case EButtonType.Abort: if (button.Start) { this.WriteParameter(argumentVar0, new U16Value(33138), EButtonType.Next); break; }
                                    // JumpTo(0) from page 0 leaves the user on the start page. It
                                    // still runs so the button's Success and Error phases finish
                                    // the same way as on the other pages.
                                    if (button.Success) { this.JumpTo(0); break; }
                                    if (button.Error) { this.JumpTo(0); break; }
                                    break;
                                    #endregion

                            }
                        }
                    }
                    break;
                #endregion
                // Pages 1 to 4 share the same layout. Previous and Next are shown and enabled, and
                // Next starts a Start phase that moves forward one page.
                case 1:
                    {
                        #region State 1

                        // Previous is shown and enabled because page 1 can step back to page 0.
                        Previous.Show();
                        Previous.Enable();

                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                        
                        Next.Show();
                        // Unlike page 0, Next here is enabled with no check on any argument, so
                        // moving forward from page 1 never depends on the device values.
                        Next.Enable();

                        if (button != null)
                        {

                            switch (button.Type)
                            {

                                #region Abort Button



                                // On pages 1 to 4, Next moves to the next valid page, so at most
                                // four Next presses from page 1 reach the final page 5.
                                case EButtonType.Next: if (!button.Start) { break; }
                                    WriteParameterFlag = false;
                                    this.JumpToNext();
                                    break;
                                #endregion

                                #region Next Button



                                // Abort works here as it does on page 0. Start writes 33138 into
                                // argument 0, and the Success or Error callback returns to page 0.
                                // Cancelling from any middle page therefore restarts the wizard
                                // from the start page.
                                case EButtonType.Abort: if (button.Start) { this.WriteParameter(argumentVar0, new U16Value(33138), EButtonType.Next); break; }
                                    if (button.Success) { this.JumpTo(0); break; }
                                    if (button.Error) { this.JumpTo(0); break; }
                                    break;
                                #endregion

                                #region Previous Button



                                // Previous has no Start, Success or Error check, unlike Next and
                                // Abort. It steps back on every call that carries a Previous
                                // button.
                                case EButtonType.Previous: this.JumpToPrevious();
                                    break;
                                    #endregion

                            }
                        }
                    }
                    break;
                #endregion
                // Page 2 repeats the page 1 layout and handlers. Any change to one middle page
                // must also be made on pages 1, 3 and 4, or the pages will behave differently.
                case 2:
                    {
                        #region State 2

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

                                #region Abort Button



                                // Start is required before the jump, so the later phases of the
                                // same Next press do not advance a second page.
                                case EButtonType.Next: if (!button.Start) { break; }
                                    WriteParameterFlag = false;
                                    this.JumpToNext();
                                    break;
                                #endregion

                                #region Next Button



                                // This is the same write-then-return Abort handling as on page 1,
                                // so the write's outcome does not change where the user lands.
                                case EButtonType.Abort: if (button.Start) { this.WriteParameter(argumentVar0, new U16Value(33138), EButtonType.Next); break; }
                                    if (button.Success) { this.JumpTo(0); break; }
                                    if (button.Error) { this.JumpTo(0); break; }
                                    break;
                                #endregion

                                #region Previous Button



                                case EButtonType.Previous: this.JumpToPrevious();
                                    break;
                                    #endregion

                            }
                        }
                    }
                    break;
                #endregion
                // Page 3 is the third copy of the middle-page layout, with the same Next, Abort
                // and Previous handling as pages 1 and 2.
                case 3:
                    {
                        #region State 3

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
                                #region Abort Button



                                case EButtonType.Next: if (!button.Start) { break; }
                                    WriteParameterFlag = false;
                                    // Clearing the flag before the jump matches pages 1, 2 and 4.
                                    // Nothing on these pages reads the flag after it is cleared.
                                    this.JumpToNext();
                                    break;
                                #endregion

                                #region Next Button



                                case EButtonType.Abort: if (button.Start) { this.WriteParameter(argumentVar0, new U16Value(33138), EButtonType.Next); break; }
                                    if (button.Success) { this.JumpTo(0); break; }
                                    if (button.Error) { this.JumpTo(0); break; }
                                    break;
                                #endregion

                                #region Previous Button



                                case EButtonType.Previous: this.JumpToPrevious();
                                    break;
                                    #endregion

                            }
                        }
                    }
                    break;
                #endregion
                // Page 4 is the last middle page. Next from here leads to the final page 5, unless
                // the base JumpToNext skips past it.
                case 4:
                    {
                        #region State 4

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
                                #region Abort Button



                                case EButtonType.Next: if (!button.Start) { break; }
                                    WriteParameterFlag = false;
                                    this.JumpToNext();
                                    break;
                                #endregion

                                #region Next Button



                                // Abort still restarts the wizard from page 4, so an unfinished
                                // sequence always ends on page 0 after the write callback.
                                case EButtonType.Abort: if (button.Start) { this.WriteParameter(argumentVar0, new U16Value(33138), EButtonType.Next); break; }
                                    if (button.Success) { this.JumpTo(0); break; }
                                    if (button.Error) { this.JumpTo(0); break; }
                                    break;
                                #endregion

                                #region Previous Button

                                case EButtonType.Previous: this.JumpToPrevious();
                                    break;
                                    #endregion

                            }
                        }
                    }
                    break;
                #endregion
                // Page 5 is the final page. Abort switches to the ok icon and a finish label with
                // its own help text, and Next is disabled and hidden, so the only ways on are
                // Previous or the finish action.
                case 5:
                    {
                        #region State 5

                        Previous.Show();
                        Previous.Enable();

                        Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4acd7c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        // Next's icon and label are still set even though the button is hidden, so
                        // its appearance is ready if Previous leads back to a page that shows it.
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                        
                        Next.Disable();
                        Next.Hide();

                        if (button != null)
                        {

                            switch (button.Type)
                            {


                                #region Previous Button



                                // Stepping back from the final page lands on a middle page, which
                                // shows Next again and puts back the Cancel look on Abort.
                                case EButtonType.Previous: this.JumpToPrevious();
                                    break;
                                #endregion

                                #region Next Button



                                // On the final page, Next uses the same two-phase form as Abort on
                                // the other pages. Start writes 33138 into argument 0, and Success
                                // or Error returns to page 0, so the sequence starts over whatever
                                // the write's result.
                                case EButtonType.Next: if (button.Start) { this.WriteParameter(argumentVar0, new U16Value(33138), EButtonType.Next); break; }
                                    if (button.Success) { this.JumpTo(0); break; }
                                    if (button.Error) { this.JumpTo(0); break; }
                                    break;
                                    #endregion

                            }
                        }
                    }
                    // There is no default case, so a CurrentPage outside 0 to 5 leaves the buttons
                    // as they were, apart from Abort, which was enabled before the switch.
                    break;
                #endregion
            }
            #endregion
        }
    }
}
