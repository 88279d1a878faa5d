/*
 * Drives a four-page wizard over a menu, pages 0 to 3, by setting up the Previous, Next and Abort
 * buttons for the current page and turning button events into page jumps. OnCurrentPageChanged
 * labels the three buttons and disables them once, on the first 0 to 0 page change. Each
 * DoCalculate call is gated on calcInfo.available, sets item 1 validity with the same 3031 test as
 * the menu visibility dependency, and then branches on CurrentPage. OnParameterWritten pauses the
 * calling thread for 2.5 seconds after each device parameter write. _IsInitializationOfButtonsDone
 * carries between calls and keeps the setup from running twice.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Linq;
	using System.Threading;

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

    /// <summary>
    /// The switch in DoCalculate has cases for pages 0 to 3 only. Any other CurrentPage matches no
    /// case, so the buttons keep the state left by the availability check and Abort.Enable.
    /// </summary>
    public class Offline_HeartbeatMonitoringApplication_508067746_564494157_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set true after the first button setup on page 0, so a later change reported as 0 to 0
        /// skips the icon and label work. Nothing in this class resets it, so the setup runs once
        /// per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;

		bool WriteParameterFlag = false;

		bool _preventRecursion = false;

		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// The base handling runs first; the pause below only follows it.
			base.OnParameterWritten(parameter, buttonType, success);

			#region ----- Wait after write to device-----------

			// The parameter is cast directly rather than with as, so a parameter that does not
			// implement IDataObjectFlagsWritable throws InvalidCastException here. Non-device
			// parameters return without waiting.
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// Blocks the calling thread for 2500 ms after every device parameter write,
				// whether success is true or false.
				Thread.Sleep(2500);
			}

			#endregion

		}

		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// The one-time setup is tied to the 0 to 0 case. A change reported as 2 to 0, for
			// example, does not match and sets nothing up.
			if ((oldNumber == 0) && (newNumber == 0))
			{
				if (!_IsInitializationOfButtonsDone)
				{

					/********************************************************************************/

					#region Abort branch - same for both branches
					Abort.SetIcon(new LocalizedImage(@"ImageResources", "FMCS_failure.gif"));

					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", 
                        "a4acd7c1-e5a3-c695-9071-919fc2adad52",
                        "Cancel",
                        "-"));

					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", 
                        "f801d7c1-e5a3-c695-9071-919fc2adadb1",
                        "Cancel_TT",
                        "-"));
					#endregion
					#region Previous branch - same for both branches
					Previous.SetIcon(new LocalizedImage(@"ImageResources", "Previous.gif"));

					Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", 
                        "18acd7c1-e5a3-c695-907e-a296d5b1b0c7",
                        "Previous",
                        "-"));
					#endregion
					#region Next branch - same for both branches
					Next.SetIcon(new LocalizedImage(@"ImageResources", "Next.gif"));

					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", 
                        "a4acd7c1-e5a3-c695-907c-95a9d3484152",
                        "Next",
                        "-"));
					#endregion
					#region Disable buttons - same for both branches
					// All three buttons start disabled. DoCalculate enables them per page once
					// calcInfo reports available.
					Previous.Disable();

					Next.Disable();

					Abort.Disable();
					#endregion
					/********************************************************************************/

					_IsInitializationOfButtonsDone = true;
				}
			}

            // The base handler runs on every page change, after any one-time setup above.
            base.OnCurrentPageChanged(oldNumber, newNumber);
		}

        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
			// Same argument layout as the menu visibility dependency: index 0 holds the 16-bit
			// enumerated value.
			EDDEnumerated16DataObject _IsPVSelectorScaledVariableOutVal = _arguments[0] as EDDEnumerated16DataObject;



			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");
			calcInfo.CheckArgument(_IsPVSelectorScaledVariableOutVal);

			// When the arguments are not available, all three buttons are disabled and the method
			// returns. In that case neither item validity nor the page switch runs, and no
			// navigation is possible from this call.
			if (!calcInfo.available)
			{
				Previous.Disable();

				Next.Disable();

				Abort.Disable();

				return;
			}




			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_HeartbeatMonitoringApplication_508067746_564494157_1");

			// Item 1 is valid only when the value is exactly 3031. Unlike the menu dependency,
			// printability is not touched here.
			if (_IsPVSelectorScaledVariableOutVal.Value == 3031) 
			{
				this.SetItemValidity(1, true);
			}
			else
			{
				this.SetItemValidity(1, false);

			}

				#region Abort branch - same for both branches
				// Abort is enabled for every page, including page numbers that have no case below.
				Abort.Enable();
				#endregion


            ushort page = this.CurrentPage; //get the current page from rule itself


			switch (page)
			{


    /********************************************************************************/

    #region --- Page: Menu_0 ---
case (0):
				#region Previous branch

				// Page 0 is the first page, so Previous is both hidden and disabled.
				Previous.Hide();

                Previous.Disable();
				#endregion
				#region Abort branch

				Abort.SetIcon(new LocalizedImage(@"ImageResources", "FMCS_failure.gif"));

				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", 
                    "a4acd7c1-e5a3-c695-9071-919fc2adad52",
                    "Cancel",
                    "-"));

				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", 
                    "f801d7c1-e5a3-c695-9071-919fc2adadb1",
                    "Cancel_TT",
                    "-"));
				#endregion
				#region Next branch

				Next.SetIcon(new LocalizedImage(@"ImageResources", "Next.gif"));

				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", 
                    "a4acd7c1-e5a3-c695-907c-95a9d3484152",
                    "Next",
                    "-"));

                // Next is shown and enabled explicitly on page 0 because page 3 hides and disables
                // it. This restores it after a jump back from there.
                Next.Show();

                Next.Enable();
				#endregion
				
				#region Interpretation of the event

				//Event handling for Display processing (interpretation of the event, only when not called by a DDS menu)
				if (button != null)
				{
					switch(button.Type)
					{   // Type of Event
						case(EButtonType.Next):
							#region Next button was pressed
                            // Next moves only when button.Start is true, so a Next event with
                            // Start false is ignored. Abort and Previous do not check Start.
                            if (button.Start)
							{
								WriteParameterFlag = false;

								this.JumpToNext();
							}
							break;
							#endregion

						case(EButtonType.Abort):
							#region Cancel was pressed
							// Cancel always jumps to page 0; on page 0 itself this targets the
							// current page.
							this.JumpTo(0);
							break;
							#endregion

					}
				}
				#endregion
            
			break;
    #endregion

			#region --- Page: Menu_1 ---
case (1):
				#region Previous branch

				{

                    // Pages 1 and 2 share the same layout: Previous shown and enabled, Abort as
                    // Cancel, and Next shown and enabled.
                    Previous.Show();

					Previous.Enable();
				}
				#endregion
				#region Abort branch

				Abort.SetIcon(new LocalizedImage(@"ImageResources", "FMCS_failure.gif"));

				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", 
                    "a4acd7c1-e5a3-c695-9071-919fc2adad52",
                    "Cancel",
                    "-"));

				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", 
                    "f801d7c1-e5a3-c695-9071-919fc2adadb1",
                    "Cancel_TT",
                    "-"));
				#endregion
				#region Next branch

				Next.SetIcon(new LocalizedImage(@"ImageResources", "Next.gif"));

				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", 
                    "a4acd7c1-e5a3-c695-907c-95a9d3484152",
                    "Next",
                    "-"));

                Next.Show();

                Next.Enable();
				#endregion
				
				#region Interpretation of the event

				//Event handling for Display processing (interpretation of the event, only when not called by a DDS menu)
				if (button != null)
				{
					switch(button.Type)
					{   // Type of Event
						case(EButtonType.Next):
							#region Next button was pressed
                            if (button.Start)
							{
								WriteParameterFlag = false;

								this.JumpToNext();
							}
							break;
							#endregion

						case(EButtonType.Abort):
							#region Cancel was pressed
							this.JumpTo(0);
							break;
							#endregion
						// Previous is handled from page 1 on. Page 0 has no Previous case, so that
						// event does nothing there.
						case(EButtonType.Previous):
							#region Previous button was pressed

							this.JumpToPrevious();
							break;
							#endregion

					}
				}
				#endregion
            
			break;
    #endregion

			#region --- Page: Menu_2 ---
case (2):
				#region Previous branch

				{

                    Previous.Show();

					Previous.Enable();
				}
				#endregion
				#region Abort branch

				Abort.SetIcon(new LocalizedImage(@"ImageResources", "FMCS_failure.gif"));

				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", 
                    "a4acd7c1-e5a3-c695-9071-919fc2adad52",
                    "Cancel",
                    "-"));

				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", 
                    "f801d7c1-e5a3-c695-9071-919fc2adadb1",
                    "Cancel_TT",
                    "-"));
				#endregion
				#region Next branch

				Next.SetIcon(new LocalizedImage(@"ImageResources", "Next.gif"));

				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", 
                    "a4acd7c1-e5a3-c695-907c-95a9d3484152",
                    "Next",
                    "-"));

                Next.Show();

                Next.Enable();
				#endregion
				
				#region Interpretation of the event

				//Event handling for Display processing (interpretation of the event, only when not called by a DDS menu)
				if (button != null)
				{
					switch(button.Type)
					{   // Type of Event
						case(EButtonType.Next):
							#region Next button was pressed
                            if (button.Start)
							{
								WriteParameterFlag = false;

								this.JumpToNext();
							}
							break;
							#endregion

						case(EButtonType.Abort):
							#region Cancel was pressed
							this.JumpTo(0);
							break;
							#endregion
						case(EButtonType.Previous):
							#region Previous button was pressed

							this.JumpToPrevious();
							break;
							#endregion

					}
				}
				#endregion
            
			break;
    #endregion

			#region --- Page: Menu_3 ---
case (3):
				#region Previous branch

				{

                    Previous.Show();

					Previous.Enable();
				}
				#endregion
				#region Abort branch

				// On the last page, Abort gets the ok icon and the Finish label instead of the
				// Cancel look set on earlier pages.
				Abort.SetIcon(new LocalizedImage(@"ImageResources", "ok.gif"));

				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", 
                    "a4acd7c1-e5a3-c695-9074-999fc8bba952",
                    "End of sequence",
                    "-"));

				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", 
                    "456d7074-7920-7465-7874-000000000000",
                    "",
                    "-"));
				#endregion
				#region Next branch

				Next.SetIcon(new LocalizedImage(@"ImageResources", "Next.gif"));

				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", 
                    "a4acd7c1-e5a3-c695-907c-95a9d3484152",
                    "Next",
                    "-"));

				{
					// Next is disabled and hidden on the last page, and the event switch below has
					// no Next case, so Next events on page 3 do nothing.
					Next.Disable();
				}
                Next.Hide();
				#endregion
				
				#region Interpretation of the event

				//Event handling for Display processing (interpretation of the event, only when not called by a DDS menu)
				if (button != null)
				{
					switch(button.Type)
					{   // Type of Event
						case(EButtonType.Abort):
							#region Cancel was pressed
							// Finish, like Cancel on the other pages, jumps back to page 0.
							this.JumpTo(0);
							break;
							#endregion
						case(EButtonType.Previous):
							#region Previous button was pressed

							// From page 3 this returns to page 2, where Previous, Next and the
							// Cancel look of Abort are set again.
							this.JumpToPrevious();
							break;
							#endregion

					}
				}
				#endregion
            
			break;
    #endregion
   
			}
		}
    }
}
#pragma warning restore 1591

// END OF FILE
