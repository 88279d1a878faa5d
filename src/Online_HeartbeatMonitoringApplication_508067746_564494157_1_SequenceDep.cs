/*
 * Drives a four-page step sequence (pages 0 to 3) with Previous, Next and Abort buttons.
 * OnCurrentPageChanged gives the buttons their icons and labels and disables them once, on the
 * first 0-to-0 page change. DoCalculate then runs on each recalculation: it toggles sequence item
 * 1 from one enumerated argument, sets the visibility, state and labels of the buttons for the
 * current page, and acts on a pressed button by jumping forward, back or to page 0.
 * OnParameterWritten adds a fixed pause after each write of a device parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System;
  using global::CoDIA.Infrastructure;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Extension.Interfaces.CoDSIPUKernel.KernelEnums;
  using global::CoDIA.Extension.Interfaces.CoDSIPUKernel;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataPublishing;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Commands;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataPublishing;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Interfaces.Components;
  using global::CoDIA.Extension.Interfaces.DevDocIntegration;
  using global::CoDIA.Extension.Interfaces.Frameworks.FileTransfer;
  using System.Xml.Serialization;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.CommonTypes;
  using global::CoDIA.Extension.EDDDataTypes;

  public class Online_HeartbeatMonitoringApplication_508067746_564494157_1_SequenceDep : SequenceRule
  {
    /// <summary>
    /// Set once the first-page button setup in OnCurrentPageChanged has run, so that setup is not
    /// repeated on later page changes.
    /// </summary>
    bool _IsInitializationOfButtonsDone;
    bool WriteParameterFlag = false;
    bool _preventRecursion;

    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
    {
      base.OnParameterWritten(parameter, buttonType, success);
      // This is an explicit cast, so a parameter that does not implement IDataObjectFlagsWritable
      // raises InvalidCastException here. Only device parameters trigger the pause.
      if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
      {
        // Blocks the calling thread for 2500 ms, after the base handler has finished.
        System.Threading.Thread.Sleep(2500);
      }
    }

    protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
    {
      // Matches only a change from page 0 to page 0 while setup has not yet run. All three buttons
      // stay disabled until DoCalculate finds calcInfo available and enables them.
      if ((oldNumber == 0 && newNumber == 0) && (!_IsInitializationOfButtonsDone))
      {
        Abort.SetIcon(new LocalizedImage(@"ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString(@"DeviceModelResources", "Cancel", @"a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString(@"DeviceModelResources", "Cancel_TT", @"f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Previous.SetIcon(new LocalizedImage(@"ImageResources", "Previous.gif"));
        Previous.SetLabel(new LocalizedString(@"DeviceModelResources", "Previous", @"18acd7c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));
        Next.SetIcon(new LocalizedImage(@"ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString(@"DeviceModelResources", "Next", @"a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        _IsInitializationOfButtonsDone = true;
      }
      // Runs on every page change, after the one-time setup when that applies.
      base.OnCurrentPageChanged(oldNumber, newNumber);
    }

    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    {
      EDDEnumerated16DataObject IsPVSelectorScaledVariableOutVal = _arguments[0] as EDDEnumerated16DataObject;
      Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");

      calcInfo.CheckArgument(IsPVSelectorScaledVariableOutVal);

      // When calcInfo is not available, all buttons are disabled and nothing else happens. Item 1
      // keeps its validity and any pressed button is ignored.
      if (!calcInfo.available)
      {
        // set buttons disabled
        this.Previous.Disable();
        this.Next.Disable();
        this.Abort.Disable();
      }
      else
      {
        Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_HeartbeatMonitoringApplication_508067746_564494157_1");
        // Item 1 is valid only for the exact value 3031. Unlike the menu dependency for the same
        // menu, printability is not touched here.
        if (IsPVSelectorScaledVariableOutVal.Value == 3031)
        {
          SetItemValidity(1, true);
        }
        else
        {
          SetItemValidity(1, false);
        }

        // Abort is enabled on every page once calcInfo is available. For a CurrentPage outside 0
        // to 3 no case matches, so only this and the item-1 update take effect.
        Abort.Enable();

        switch (CurrentPage)
        {
          // Abort's Cancel icon, label and help are set again here. Returning to page 0 from the
          // last page, where Abort reads Finish, therefore restores them.
          case 0:
            Previous.Hide();
            Previous.Disable();
            Abort.SetIcon(new LocalizedImage(@"ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString(@"DeviceModelResources", "Cancel", @"a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString(@"DeviceModelResources", "Cancel_TT", @"f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage(@"ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString(@"DeviceModelResources", "Next", @"a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
            Next.Show();
            Next.Enable();
            // With no pressed button, the call only refreshes button states. Next moves on only
            // when button.Start is true, Abort jumps to page 0 and so keeps the sequence on the
            // first page, and Prev is not handled on page 0.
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
                  JumpTo(0);
                  break;
              }
            }
            break;
          // Page 1 shows and enables both Previous and Next. Unlike page 0, it also handles Prev,
          // which calls JumpToPrevious regardless of button.Start.
          case 1:
            // set buttons to default visibility
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new LocalizedImage(@"ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString(@"DeviceModelResources", "Cancel", @"a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString(@"DeviceModelResources", "Cancel_TT", @"f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage(@"ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString(@"DeviceModelResources", "Next", @"a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
            Next.Show();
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
                  JumpTo(0);
                  break;
                case EButtonType.Prev:
                  JumpToPrevious();
                  break;
              }
            }
            break;
          // Same button setup as page 1. Reapplying the Cancel icon, label and help matters here
          // because Prev from page 3, where Abort reads Finish, lands on this page.
          case 2:
            // set buttons to default visibility
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new LocalizedImage(@"ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString(@"DeviceModelResources", "Cancel", @"a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString(@"DeviceModelResources", "Cancel_TT", @"f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage(@"ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString(@"DeviceModelResources", "Next", @"a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
            Next.Show();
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
                  JumpTo(0);
                  break;
                case EButtonType.Prev:
                  JumpToPrevious();
                  break;
              }
            }
            break;
          // On the last page, Abort is relabelled Finish with the ok.gif icon and an empty help
          // text, and Next is disabled and hidden. Only Abort (back to page 0) and Prev are acted
          // on, so a Next press is ignored.
          case 3:
            // set buttons to default visibility
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new LocalizedImage(@"ImageResources", "ok.gif"));
            Abort.SetLabel(new LocalizedString(@"DeviceModelResources", "Finish", @"a4acd7c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
            Abort.SetHelp(new LocalizedString(@"DeviceModelResources", "Empty text", @"456d7074-7920-7465-7874-000000000000", "", "-"));
            Next.SetIcon(new LocalizedImage(@"ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString(@"DeviceModelResources", "Next", @"a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
            Next.Disable();
            Next.Hide();
            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Abort:
                  JumpTo(0);
                  break;
                case EButtonType.Prev:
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
