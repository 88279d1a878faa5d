/*
 * Drives a three-page sequence through the Previous, Next and Abort buttons of its SequenceRule
 * base. DoCalculate runs with the button that triggered it, or with null. It sets item 1's
 * validity from the mode argument and the state of each button for the current page. It also moves
 * between pages: Next on page 1 writes a fixed value to the preselection-mode argument before
 * jumping to page 2. OnCurrentPageChanged labels and disables the buttons once on the first entry
 * to page 0. OnParameterWritten pauses after device parameter writes. Instance fields carry the
 * one-time setup flag and a re-entry guard across calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Threading;
	using global::CoDIA.Extension.Guards;
	using global::CoDIA.Extension.Helper;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.DataTypes.SILSource.SILHandling;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Services.Frameworks.CodiaApplication;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// DeviceModel Offline_OfflinePreselection_178483310_0_1_Sequence_Dependency
	/// </summary>
	public class Offline_OfflinePreselection_178483310_0_1_SequenceDep : SequenceRule 
	{
		
		#region //--------------------------- MEMBER DATA -----------------------------
		/// <summary>
		/// Set once the first-page button setup in OnCurrentPageChanged has run, so that setup
		/// happens only once per instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone;

		/// <summary>
		/// Reset to false before each Next press is handled on pages 0 and 1, and tested on page 1
		/// before jumping to page 2.
		/// </summary>
		private bool WriteParameterFlag = false; 
		#endregion

		#region //------------------------- Prevent Recursion -------------------------

		/// <summary>
		/// True only while the preselection-mode value is being assigned. A nested DoCalculate call
		/// caused by that assignment therefore skips the write instead of repeating it.
		/// </summary>
		private bool _preventRecursion;
		#endregion
		/// <summary>
		/// Called on written parameter
		/// </summary>
		/// <param name="parameter">the written parameter</param>
		/// <param name="buttonType">The button type.</param>
		/// <param name="success">Indicates whether the writing was successful or not.</param>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// Call base method to hold functionality
			base.OnParameterWritten(parameter, buttonType, success);

                        // The direct cast requires the written parameter to implement
                        // IDataObjectFlagsWritable; any other type throws InvalidCastException
                        // here.
                        if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
                        {
							// Blocks the calling thread for 2500 ms after the base handling of
							// every device-parameter write, whether or not the write succeeded.
							Thread.Sleep(2500);
                        } 
		}

		/// <summary>
		/// Called when the current page is changed.
		/// </summary>
		/// <param name="oldNumber">Old page number</param>
		/// <param name="newNumber">New page number</param> 
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			//Custom hook -- init of buttons ONLY IN FIRST PAGE!
			if( oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone )
			{
				// The labels and icons match those set for page 0 in DoCalculate. All three
				// buttons start disabled until DoCalculate enables them once the arguments are
				// available.
				this.Abort.SetIcon( new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				this.Abort.SetHelp( new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

				this.Previous.SetIcon( new LocalizedImage("ImageResources", "Previous.gif"));
				this.Previous.SetLabel( new LocalizedString("DeviceModelResources", "Previous", "18acd7c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));

				this.Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel( new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();

				this._IsInitializationOfButtonsDone = true;
			}
	
			// Runs on every page change, including the call that performed the one-time setup.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// This calculation has to put the neccessary logic and calculation here
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// Read arguments
			EDDEnumerated16DataObject mDD1DevMode_Mode = this._arguments[0] as EDDEnumerated16DataObject;
			// Argument order is fixed: index 0 is the mode, 1 the status compared with 451, 2 the
			// value written on page 1.
			EDDEnumerated16DataObject mLocDisStatus_LDstatus = this._arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject mPrprwUnitSetPreselectionMode = this._arguments[2] as EDDEnumerated16DataObject;
          
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OfflinePreselection");
			//graphical process to check if all parameters are available. it can be removed if this feature is unnecessary
			if ( ! this.calcInfo.available )
			{
				// Without available data every button is disabled and the method returns before
				// the validity and page logic, so no jump can happen.
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
				return;
			}
			
			Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_178483310_0_1");
			
            // Item 1 is valid only for the exact mode value 3946; for example 3946 makes it valid
            // and 3945 invalid.
            if (mDD1DevMode_Mode.Value == 3946)
            {
			   this.SetItemValidity(1, true);
                
            }			
            else
            {
               this.SetItemValidity(1, false);
            }
            

			// Abort is usable on every page once the arguments are available.
			this.Abort.Enable();
			switch ( this.CurrentPage )
			{
				// First page: Previous is hidden and disabled, and Next is always enabled.
				case 0:
                    this.Previous.Hide();
					this.Previous.Disable();
					this.Abort.SetIcon( new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
					this.Abort.SetHelp( new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
	
					this.Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel( new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
					this.Next.Show();
					this.Next.Enable();

					// A null button means the call was not caused by a button press, so only the
					// button states above are applied.
					if ( button != null )
					{
                        switch(button.Type)
						{
   							case EButtonType.NEXT:
								// Only the start of a Next press jumps; other Next phases and
								// other button types fall through to the break.
								if (button.Start)
								{
                                     WriteParameterFlag = false;
									this.JumpToNext();
                                    return;
								}
								break;
							case EButtonType.ABORT:
                                this.JumpTo(0);
                                return;

						}

					}
					break;
				// Second page: Next is shown but starts disabled, and a busy text is set for the
				// time the press is running.
				case 1:
                    this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon( new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
					this.Abort.SetHelp( new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

					this.Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel( new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13203e27-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
					this.Next.Show();
                    this.Next.Disable();

                    // Next becomes usable for any status other than 451; status 451 keeps it
                    // disabled.
                    if (mLocDisStatus_LDstatus.Value != 451)
                    {
                       this.Next.Enable();
                    }					

					if ( button != null )
					{
						switch ( button.Type )
						{
							case EButtonType.NEXT:
                                if ( button.Start )
								{
                                    WriteParameterFlag = false;
                                  
                                     // The write happens only at the start of the Next press and
                                     // only outside a nested call.
                                     if ( ! this._preventRecursion )
                                     {
                                        this._preventRecursion = true;
                                        // Assigning Value sets the preselection-mode argument to
                                        // the fixed code 33138.
                                        mPrprwUnitSetPreselectionMode.Value = 33138;
                                        this._preventRecursion = false;
                                     }
                    

                                    // After the write, the sequence moves straight to page 2
                                    // unless the status is 451.
                                    if (!(WriteParameterFlag ) && (mLocDisStatus_LDstatus.Value != 451))
                                    {
                                        this.JumpTo(2);

                                    }

                                }
                                
								// A successful press repeats the status check, so page 2 is
								// reached even when the jump at the start was held back by status
								// 451.
								if ( button.Success )
								{
                                    if (mLocDisStatus_LDstatus.Value != 451)
                                    {
                                         this.JumpTo(2);
                                    }
								}
								// An error sends the sequence back to the first page and ends the
								// calculation.
								if(button.Error)
								{
							        this.JumpTo(0);
                                    return;
								}
								break;
							case EButtonType.ABORT:
								this.JumpTo(0);
								return;
							// Previous returns to page 0, since this is page 1.
							case EButtonType.PREVIOUS:
								this.JumpToPrevious();
								break;
						}
					}

                    
					break;
				// Last page: Abort becomes the finish button with the ok icon, and Next is
				// disabled and hidden.
				case 2:
                    this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon( new LocalizedImage("ImageResources", "ok.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4acd7c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
					this.Abort.SetHelp( new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));


					this.Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel( new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
					this.Next.Disable();	
					this.Next.Hide();

					if ( button != null )
					{
						switch ( button.Type )
						{
							case EButtonType.PREVIOUS:
								this.JumpToPrevious();
								break;
							// Finishing jumps back to page 0; break is enough here, since nothing
							// follows the switch.
							case EButtonType.ABORT:
								this.JumpTo(0);
								break;
						}
					}
					break;
			}
		}


		#region //------------------- Constructor and Finalizer -----------------------
		/// <summary>
		/// Initializes a new instance of the <see cref="Offline_OfflinePreselection_178483310_0_1_SequenceDep"/> class.
		/// </summary>
		public Offline_OfflinePreselection_178483310_0_1_SequenceDep() 
		{
		}
		#endregion
	}
}
