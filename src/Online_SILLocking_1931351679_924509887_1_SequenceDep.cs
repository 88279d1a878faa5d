/*
 * Runs a paged wizard as a sequence rule whose state lives in CurrentPage, pages 0 to 14. Each
 * DoCalculate call reads the positional arguments and sets menu item validity from their values.
 * It then sets up the Previous, Next and Abort buttons for the current page and handles the button
 * event by assigning argument values, starting device writes and jumping between pages. The
 * _preventRecursion flag guards every value assignment. WriteParameterFlag tells a Next handler
 * whether to jump at once or wait for the write's Success event. OnCurrentPageChanged sets the
 * first button look once, and OnParameterWritten pauses after device-parameter writes.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using System.Globalization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Derives from SequenceRule, which supplies _arguments, calcInfo, the Previous/Next/Abort
    /// buttons, CurrentPage, SetItemValidity, WriteParameter and the JumpTo family used throughout.
    /// </summary>
    public class Online_SILLocking_1931351679_924509887_1_SequenceDep :SequenceRule {
    /// <summary>
    /// Becomes true after the first page-0-to-page-0 change has labelled and disabled the buttons.
    /// Nothing in this class resets it, so that setup runs at most once per instance.
    /// </summary>
    private bool _IsInitializationOfButtonsDone;
    /// <summary>
    /// Each Next handler sets this false at the start of a button press. Only the page 3 handler
    /// sets it true, when it starts a device write. That makes the page jump wait for the write's
    /// Success event instead of happening straight away.
    /// </summary>
    private bool WriteParameterFlag;
    /// <summary>
    /// Set true around each assignment to an argument's Value and cleared right after. If an
    /// assignment re-enters DoCalculate, the nested call skips every guarded assignment instead of
    /// writing values again.
    /// </summary>
    private bool _preventRecursion;
    /// <summary>
    /// Lets the base class handle the completed write first, then blocks the calling thread for
    /// 2500 ms when the written object is a device parameter. The direct cast throws
    /// InvalidCastException if the parameter does not implement IDataObjectFlagsWritable.
    /// </summary>
    protected override void OnParameterWritten(IDataObjectBase @parameter, EButtonType buttonType, bool success) {
        base.OnParameterWritten(parameter, buttonType, success);
        if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter) {
          System.Threading.Thread.Sleep(2500);
        }
    }
    /// <summary>
    /// Only the transition from page 0 to page 0 triggers the setup, and only once. The buttons get
    /// their icons and labels and are all disabled. DoCalculate later enables them depending on
    /// data availability and page. The base handler runs after this setup in every case.
    /// </summary>
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
        if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone) {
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
    /// Called on each recalculation, with button null when no button event is involved. In that
    /// case only validity and button states are refreshed. With a button event, the event's Type
    /// and its Start, Success and Error flags choose what the current page does. Any page not
    /// matched by the switch returns after validity and Abort are updated.
    /// </summary>
    public override void DoCalculate(Object sender, IPublishingReasons reason, ButtonControl button){
    // Arguments are fetched by fixed position with as, so an object of another type becomes null
    // rather than throwing. Positions here must stay in step with the order of _arguments.
    EDDU16DataObject Online_SILLocking_1931351679a=_arguments[0] as EDDU16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679b=_arguments[1] as EDDEnumerated16DataObject;
    EDDStringOctetDataObject Online_SILLocking_1931351679c=_arguments[2] as EDDStringOctetDataObject;
    EDDBitEnumerated8DataObject Online_SILLocking_1931351679d=_arguments[3] as EDDBitEnumerated8DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679e=_arguments[4] as EDDEnumerated16DataObject;
    EDDBitEnumerated32DataObject Online_SILLocking_1931351679f=_arguments[5] as EDDBitEnumerated32DataObject;
    EDDU8DataObject Online_SILLocking_1931351679g=_arguments[6] as EDDU8DataObject;
    EDDBitEnumerated32DataObject Online_SILLocking_1931351679h=_arguments[7] as EDDBitEnumerated32DataObject;
    EDDBitEnumerated16DataObject Online_SILLocking_1931351679i=_arguments[8] as EDDBitEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679j=_arguments[9] as EDDEnumerated16DataObject;
    EDDU8DataObject Online_SILLocking_1931351679k=_arguments[10] as EDDU8DataObject;
    EDDStringASCIIDataObject Online_SILLocking_1931351679m=_arguments[12] as EDDStringASCIIDataObject;
    EDDU8DataObject Online_SILLocking_1931351679n=_arguments[13] as EDDU8DataObject;
    EDDEnumerated8DataObject Online_SILLocking_1931351679o=_arguments[14] as EDDEnumerated8DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679p=_arguments[15] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679q=_arguments[16] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679r=_arguments[17] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679s=_arguments[18] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679t=_arguments[19] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679u=_arguments[20] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679v=_arguments[21] as EDDEnumerated16DataObject;
    EDDFloatDataObject Online_SILLocking_1931351679w=_arguments[22] as EDDFloatDataObject;
    EDDFloatDataObject Online_SILLocking_1931351679x=_arguments[23] as EDDFloatDataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679y=_arguments[24] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679z=_arguments[25] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679ab=_arguments[26] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679ac=_arguments[27] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679ad=_arguments[28] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679ae=_arguments[29] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679af=_arguments[30] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679ag=_arguments[31] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679ah=_arguments[32] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679ai=_arguments[33] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679aj=_arguments[34] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Online_SILLocking_1931351679ak=_arguments[35] as EDDEnumerated16DataObject;
    // Each argument listed below is passed to CheckArgument before calcInfo.available is tested.
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
    calcInfo.CheckArgument(Online_SILLocking_1931351679a);
    calcInfo.CheckArgument(Online_SILLocking_1931351679f);
    calcInfo.CheckArgument(Online_SILLocking_1931351679h);
    calcInfo.CheckArgument(Online_SILLocking_1931351679i);
    calcInfo.CheckArgument(Online_SILLocking_1931351679j);
    calcInfo.CheckArgument(Online_SILLocking_1931351679k);
    calcInfo.CheckArgument(Online_SILLocking_1931351679o);
    calcInfo.CheckArgument(Online_SILLocking_1931351679p);
    calcInfo.CheckArgument(Online_SILLocking_1931351679q);
    calcInfo.CheckArgument(Online_SILLocking_1931351679r);
    calcInfo.CheckArgument(Online_SILLocking_1931351679s);
    calcInfo.CheckArgument(Online_SILLocking_1931351679t);
    calcInfo.CheckArgument(Online_SILLocking_1931351679u);
    calcInfo.CheckArgument(Online_SILLocking_1931351679w);
    calcInfo.CheckArgument(Online_SILLocking_1931351679x);
    calcInfo.CheckArgument(Online_SILLocking_1931351679y);
    calcInfo.CheckArgument(Online_SILLocking_1931351679z);
    calcInfo.CheckArgument(Online_SILLocking_1931351679ab);
    calcInfo.CheckArgument(Online_SILLocking_1931351679ac);
    calcInfo.CheckArgument(Online_SILLocking_1931351679ad);
    calcInfo.CheckArgument(Online_SILLocking_1931351679ae);
    calcInfo.CheckArgument(Online_SILLocking_1931351679af);
    calcInfo.CheckArgument(Online_SILLocking_1931351679ag);
    calcInfo.CheckArgument(Online_SILLocking_1931351679ah);
    calcInfo.CheckArgument(Online_SILLocking_1931351679ai);
    calcInfo.CheckArgument(Online_SILLocking_1931351679aj);
    calcInfo.CheckArgument(Online_SILLocking_1931351679ak);
    // Without available data, all three buttons are disabled and the method returns before any
    // validity or page handling. Menu item validity then keeps whatever was set by the last
    // successful run.
    if (!calcInfo.available) {
      Previous.Disable();
      Next.Disable();
      Abort.Disable();
      return;
    }
    Log.Debug(this, "Dependency:IsLockingStateSILLocked started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
    // Item 1 is valid only when Online_SILLocking_1931351679i equals 1024, 1280 or 1536. For
    // example, 1280 makes it valid and 1025 does not.
    if (Online_SILLocking_1931351679i.Value == 1024 || Online_SILLocking_1931351679i.Value == 1280 || Online_SILLocking_1931351679i.Value == 1536) {
      SetItemValidity(1, true);
    } else {
      SetItemValidity(1, false);
    }
    Log.Debug(this, "Dependency:IsBluetoothDisplayAvailable started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
    // Both conditions must hold. If j is 33138 but k is 0, item 2 is invalid.
    if (Online_SILLocking_1931351679j.Value == 33138 && Online_SILLocking_1931351679k.Value == 1) {
      SetItemValidity(2, true);
    } else {
      SetItemValidity(2, false);
    }
    Log.Debug(this, "Dependency:IsSILPreparationFailedOrSILStepHelperFailed started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
    // Either condition is enough. For example, o = 7 with any e, or e = 275 with any o, makes item
    // 4 valid.
    if (Online_SILLocking_1931351679o.Value == 7 || Online_SILLocking_1931351679e.Value == 275) {
      SetItemValidity(4, true);
    } else {
      SetItemValidity(4, false);
    }
    Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
    // Items 8 and 10 use the same test. Item 9 below is valid only when r is 32979 and i is
    // outside the set. Example: r = 32979 and i = 1024 makes items 8 and 10 valid and item 9
    // invalid. With r = 32979 and i = 0, all three are valid.
    if (Online_SILLocking_1931351679r.Value == 32979 || Online_SILLocking_1931351679i.Value == 1024 || Online_SILLocking_1931351679i.Value == 1280 || Online_SILLocking_1931351679i.Value == 1536) {
      SetItemValidity(8, true);
    } else {
      SetItemValidity(8, false);
    }
    Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualAndNotSILLocked started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
    // True only for r = 32979 with i outside 1024, 1280 and 1536.
    if (Online_SILLocking_1931351679r.Value == 32979 && Online_SILLocking_1931351679i.Value != 1024 && Online_SILLocking_1931351679i.Value != 1280 && Online_SILLocking_1931351679i.Value != 1536) {
      SetItemValidity(9, true);
    } else {
      SetItemValidity(9, false);
    }
    Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
    if (Online_SILLocking_1931351679r.Value == 32979 || Online_SILLocking_1931351679i.Value == 1024 || Online_SILLocking_1931351679i.Value == 1280 || Online_SILLocking_1931351679i.Value == 1536) {
      SetItemValidity(10, true);
    } else {
      SetItemValidity(10, false);
    }
    Log.Debug(this, "Dependency:IsCRCCheckDoneAndEqual started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
    // Item 11 depends only on Online_SILLocking_1931351679r.
    if (Online_SILLocking_1931351679r.Value == 33138) {
      SetItemValidity(11, true);
    } else {
      SetItemValidity(11, false);
    }
    Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
    // Item 13 depends only on Online_SILLocking_1931351679v.
    if (Online_SILLocking_1931351679v.Value == 33138) {
      SetItemValidity(13, true);
    } else {
      SetItemValidity(13, false);
    }
    // Abort is enabled on every page once the data are available, including page numbers outside
    // the switch, which return at once.
    Abort.Enable();
    switch (CurrentPage) {
      default: {
        return;
      }
      // First page. Previous is hidden and disabled, and Next is enabled only when bit 0 of
      // Online_SILLocking_1931351679d is set. For example, d = 5 gives 5 & 1 = 1 and enables Next,
      // while d = 4 leaves it disabled.
      case 0: {
        Previous.Hide();
        Previous.Disable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        // The busy text is shown while Next's operation runs.
        Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13203e27-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
        Next.Show();
        Next.Disable();
        if ((Online_SILLocking_1931351679d.Value &1)==1) {
          Next.Enable();
        }
        // Button handling applies only when DoCalculate was triggered by a button event. A null
        // button leaves the page as set up above.
        if (null != button) {switch (button.Type) {
          case EButtonType.NextButton: {
            // On the start of a Next press, local argument values are assigned directly rather
            // than through WriteParameter. The handler sets c to two spaces, g to 3, b according
            // to the bits of h and f, and e to 32989.
            if (button.Start) {
              WriteParameterFlag = false;
              if (!_preventRecursion) {
                _preventRecursion=true;
                System.String value= "  ";
                Online_SILLocking_1931351679c.Value = value;
                _preventRecursion=false;
              }
              if (!_preventRecursion) {
                _preventRecursion=true;
                System.Byte value= 3;
                Online_SILLocking_1931351679g.Value = value;
                _preventRecursion=false;
              }
              // The four tests on bits 8 and 16 of h are mutually exclusive, so at most one value
              // is assigned to b. Examples: h = 24 (both bits) gives 2785, h = 8 gives 2784, and h
              // = 16 gives 2783. With h = 0, b becomes 5458 only if bit 32 of f is set; otherwise
              // b keeps its value.
              if ((Online_SILLocking_1931351679h.Value &8)!=8&&(Online_SILLocking_1931351679h.Value &16)!=16&&(Online_SILLocking_1931351679f.Value &32)==32&&!_preventRecursion) {
                _preventRecursion=true;
                Online_SILLocking_1931351679b.Value = 5458;
                _preventRecursion=false;
              }
              if ((Online_SILLocking_1931351679h.Value &8)==8&&(Online_SILLocking_1931351679h.Value &16)==16&&!_preventRecursion) {
                _preventRecursion=true;
                Online_SILLocking_1931351679b.Value = 2785;
                _preventRecursion=false;
              }
              if ((Online_SILLocking_1931351679h.Value &16)!=16&&(Online_SILLocking_1931351679h.Value &8)==8&&!_preventRecursion) {
                _preventRecursion=true;
                Online_SILLocking_1931351679b.Value = 2784;
                _preventRecursion=false;
              }
              if ((Online_SILLocking_1931351679h.Value &8)!=8&&(Online_SILLocking_1931351679h.Value &16)==16&&!_preventRecursion) {
                _preventRecursion=true;
                Online_SILLocking_1931351679b.Value = 2783;
                _preventRecursion=false;
              }
              // This assignment does not depend on h or f. Page 4 assigns the same value to e
              // again.
              if (!_preventRecursion) {
                _preventRecursion=true;
                Online_SILLocking_1931351679e.Value = 32989;
                _preventRecursion=false;
              }
              // No device write is started in this handler, so the flag stays false. The wizard
              // moves to page 1 as soon as bit 0 of d is set. If the bit is clear, the page does
              // not change.
              if (WriteParameterFlag==false&&(Online_SILLocking_1931351679d.Value &1)==1) {
                JumpTo(1);
              }
            }
            // A Success event for Next also moves to page 1 under the same bit test, and an Error
            // event returns to page 0.
            if (button.Success&&(Online_SILLocking_1931351679d.Value &1)==1) {
              JumpTo(1);
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
          // Abort works the same way on every page. Its start begins a device write of 65535 into
          // Online_SILLocking_1931351679a and returns, tagged as an Abort event. The later Success
          // or Error event for Abort jumps back to page 0.
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
        }}
        return;
      }
      // Previous becomes usable from here on. Next is enabled only when i is outside 1024, 1280
      // and 1536, which is the opposite of the item 1 validity test.
      case 1: {
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Next.Show();
        Next.Disable();
        if (Online_SILLocking_1931351679i.Value != 1024 && Online_SILLocking_1931351679i.Value != 1280 && Online_SILLocking_1931351679i.Value != 1536) {
          Next.Enable();
        }
        if (null != button) {switch (button.Type) {
          case EButtonType.NextButton: {
            // The Next start handler branches on the same test. An i outside the set jumps
            // straight to the final page 14, and an i inside it continues with JumpToNext.
            // Example: i = 0 goes to page 14, and i = 1536 goes on in order.
            if (button.Start) {
              WriteParameterFlag = false;
              if (WriteParameterFlag == false) {
                if (Online_SILLocking_1931351679i.Value != 1024 && Online_SILLocking_1931351679i.Value != 1280
                 && Online_SILLocking_1931351679i.Value != 1536) {
                  JumpTo(14);
                  return;
                } else {
                  JumpToNext();
                  return;
                }
              }
            }
            break;
          }
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
          // Previous does no writes; it only moves back one page with JumpToPrevious.
          case EButtonType.PreviousButton: {
            JumpToPrevious();
            return;
          }
        }}
        return;
      }
      // Next is always enabled here and only advances with JumpToNext. Abort and Previous behave
      // as on the other pages.
      case 2: {
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Next.Show();
        Next.Enable();
        if (null != button) {switch (button.Type) {
          case EButtonType.NextButton: {
            if (button.Start) {
              WriteParameterFlag = false;
              if (WriteParameterFlag == false) {
                JumpToNext();
                return;
              }
            }
            break;
          }
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
          case EButtonType.PreviousButton: {
            JumpToPrevious();
            return;
          }
        }}
        return;
      }
      // Next is enabled when o is 4 or 7, or e is 275. The same test decides whether Next moves to
      // page 4.
      case 3: {
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13203e27-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
        Next.Show();
        Next.Disable();
        if (Online_SILLocking_1931351679o.Value == 4 || Online_SILLocking_1931351679o.Value == 7 || Online_SILLocking_1931351679e.Value == 275) {
          Next.Enable();
        }
        if (null != button) {switch (button.Type) {
          case EButtonType.NextButton: {
            // The Next start handler sets n to 1. It then copies seven values pairwise (w to x, y
            // to z, ab to ac, ad to ae, af to ag, ah to ai, aj to ak). Each copy reads the
            // source's current Value at that moment.
            if (button.Start) {
              WriteParameterFlag = false;
              if (!_preventRecursion) {
                _preventRecursion=true;
                System.Byte value= 1;
                Online_SILLocking_1931351679n.Value = value;
                _preventRecursion=false;
              }
              if (!_preventRecursion) {
                _preventRecursion=true;
                Online_SILLocking_1931351679x.Value = Online_SILLocking_1931351679w.Value;
                _preventRecursion=false;
              }
              if (!_preventRecursion) {
                _preventRecursion=true;
                Online_SILLocking_1931351679z.Value = Online_SILLocking_1931351679y.Value;
                _preventRecursion=false;
              }
              if (!_preventRecursion) {
                _preventRecursion=true;
                Online_SILLocking_1931351679ac.Value = Online_SILLocking_1931351679ab.Value;
                _preventRecursion=false;
              }
              if (!_preventRecursion) {
                _preventRecursion=true;
                Online_SILLocking_1931351679ae.Value = Online_SILLocking_1931351679ad.Value;
                _preventRecursion=false;
              }
              if (!_preventRecursion) {
                _preventRecursion=true;
                Online_SILLocking_1931351679ag.Value = Online_SILLocking_1931351679af.Value;
                _preventRecursion=false;
              }
              if (!_preventRecursion) {
                _preventRecursion=true;
                Online_SILLocking_1931351679ai.Value = Online_SILLocking_1931351679ah.Value;
                _preventRecursion=false;
              }
              if (!_preventRecursion) {
                _preventRecursion=true;
                Online_SILLocking_1931351679ak.Value = Online_SILLocking_1931351679aj.Value;
                _preventRecursion=false;
              }
              // When o is 7, e is set to 275 before the jump test below, so that test succeeds
              // through either condition.
              if (Online_SILLocking_1931351679o.Value == 7&&!_preventRecursion) {
                _preventRecursion=true;
                Online_SILLocking_1931351679e.Value = 275;
                _preventRecursion=false;
              }
              // The device write starts only when o is 7, argument a is device-writable and 65535
              // lies within a's Min..Max range. Setting the flag then stops the immediate jump, so
              // the move to page 4 comes from the Success or Error event of this write.
              if (Online_SILLocking_1931351679o.Value == 7&&Online_SILLocking_1931351679a.IsDeviceWritable == true&&Online_SILLocking_1931351679a.Max >= 65535&&Online_SILLocking_1931351679a.Min <= 65535) {
                WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.NextButton);
                WriteParameterFlag = true;
              }
              if (!_preventRecursion) {
                _preventRecursion=true;
                // Stores the current local time as text in m. The format follows
                // CultureInfo.CurrentCulture, so the stored string differs between locales.
                Online_SILLocking_1931351679m.Value = DateTime.Now.ToString(CultureInfo.CurrentCulture);
                _preventRecursion=false;
              }
              // Jumps only when no write was started. Example: o = 4 and e = 0 gives no write and
              // an immediate move to page 4. With o = 2 and e = 0, the page stays at 3.
              if (WriteParameterFlag==false) {
                if (Online_SILLocking_1931351679o.Value == 4 || Online_SILLocking_1931351679o.Value == 7
                  || Online_SILLocking_1931351679e.Value == 275) {
                  JumpTo(4);
                }
              }
            }
            // After a successful write, the page test is repeated. With o = 7 it always holds, so
            // the wizard moves to page 4.
            if (button.Success) {
              if (Online_SILLocking_1931351679o.Value == 4 || Online_SILLocking_1931351679o.Value == 7
               || Online_SILLocking_1931351679e.Value == 275) {
                JumpTo(4);
              }
            }
            // Both branches send the wizard to page 4 whenever the last response of a's write
            // address succeeded, whatever WriteError says. Only a failed last response returns to
            // page 0.
            if (button.Error) {
              if (Online_SILLocking_1931351679a.WriteError&&Online_SILLocking_1931351679a.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                JumpTo(4);
                return;
              }
              if (!Online_SILLocking_1931351679a.WriteError&&Online_SILLocking_1931351679a.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                JumpTo(4);
                return;
              }
              JumpTo(0);
              return;
            }
            break;
          }
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
          case EButtonType.PreviousButton: {
            JumpToPrevious();
            return;
          }
        }}
        return;
      }
      // Next is enabled unconditionally here without a Show call, so its visibility stays as the
      // previous page left it.
      case 4: {
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13203e27-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
        Next.Enable();
        if (null != button) {switch (button.Type) {
          case EButtonType.NextButton: {
            // The Next start handler resets e to 32989 and jumps back to page 3 straight away,
            // since no write is started. A Success event also goes to page 3, and an Error event
            // returns to page 0.
            if (button.Start) {
              WriteParameterFlag = false;
              if (!_preventRecursion) {
                _preventRecursion=true;
                Online_SILLocking_1931351679e.Value = 32989;
                _preventRecursion=false;
              }
              if (WriteParameterFlag==false) {
                JumpTo(3);
              }
            }
            if (button.Success) {
              JumpTo(3);
            }
            if (button.Error) {
              JumpTo(0);
              return;
            }
            break;
          }
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
          case EButtonType.PreviousButton: {
            JumpToPrevious();
            return;
          }
        }}
        return;
      }
      // Next is enabled only when p is 33138. The Next start handler checks the same value again
      // before moving to page 6. With any other value the press falls through and the page stays.
      case 5: {
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Next.Show();
        Next.Disable();
        if (Online_SILLocking_1931351679p.Value == 33138) {
          Next.Enable();
        }
        if (null != button) {switch (button.Type) {
          case EButtonType.NextButton: {
            if (button.Start) {
              WriteParameterFlag = false;
              if (WriteParameterFlag == false && Online_SILLocking_1931351679p.Value == 33138) {
                JumpTo(6);
                return;
              }
            }
            break;
          }
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
          case EButtonType.PreviousButton: {
            JumpToPrevious();
            return;
          }
        }}
        return;
      }
      // Same pattern as page 5, gated on q equal to 33138 and moving to page 7.
      case 6: {
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Next.Show();
        Next.Disable();
        if (Online_SILLocking_1931351679q.Value == 33138) {
          Next.Enable();
        }
        if (null != button) {switch (button.Type) {
          case EButtonType.NextButton: {
            if (button.Start) {
              WriteParameterFlag = false;
              if (WriteParameterFlag == false && Online_SILLocking_1931351679q.Value == 33138) {
                JumpTo(7);
                return;
              }
            }
            break;
          }
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
          case EButtonType.PreviousButton: {
            JumpToPrevious();
            return;
          }
        }}
        return;
      }
      // Next is always enabled here. On start, r equal to 33138 skips directly to page 11, and any
      // other r continues in order with JumpToNext.
      case 7: {
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Next.Enable();
        if (null != button) {switch (button.Type) {
          case EButtonType.NextButton: {
            if (button.Start) {
              WriteParameterFlag = false;
              if (WriteParameterFlag == false) {
                if (Online_SILLocking_1931351679r.Value == 33138) {
                  JumpTo(11);
                  return;
                } else {
                  JumpToNext();
                  return;
                }
              }
            }
            break;
          }
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
          case EButtonType.PreviousButton: {
            JumpToPrevious();
            return;
          }
        }}
        return;
      }
      // Gated on s equal to 33138, moving to page 9.
      case 8: {
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Next.Show();
        Next.Disable();
        if (Online_SILLocking_1931351679s.Value == 33138) {
          Next.Enable();
        }
        if (null != button) {switch (button.Type) {
          case EButtonType.NextButton: {
            if (button.Start) {
              WriteParameterFlag = false;
              if (WriteParameterFlag == false && Online_SILLocking_1931351679s.Value == 33138) {
                JumpTo(9);
                return;
              }
            }
            break;
          }
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
          case EButtonType.PreviousButton: {
            JumpToPrevious();
            return;
          }
        }}
        return;
      }
      // Gated on t equal to 33138, moving to page 10.
      case 9: {
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Next.Show();
        Next.Disable();
        if (Online_SILLocking_1931351679t.Value == 33138) {
          Next.Enable();
        }
        if (null != button) {switch (button.Type) {
          case EButtonType.NextButton: {
            if (button.Start) {
              WriteParameterFlag = false;
              if (WriteParameterFlag == false && Online_SILLocking_1931351679t.Value == 33138) {
                JumpTo(10);
                return;
              }
            }
            break;
          }
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
          case EButtonType.PreviousButton: {
            JumpToPrevious();
            return;
          }
        }}
        return;
      }
      // Gated on u equal to 33138, moving to page 11. Page 7 also reaches page 11 when r is 33138.
      case 10: {
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Next.Show();
        Next.Disable();
        if (Online_SILLocking_1931351679u.Value == 33138) {
          Next.Enable();
        }
        if (null != button) {switch (button.Type) {
          case EButtonType.NextButton: {
            if (button.Start) {
              WriteParameterFlag = false;
              if (WriteParameterFlag == false && Online_SILLocking_1931351679u.Value == 33138) {
                JumpTo(11);
                return;
              }
            }
            break;
          }
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
          case EButtonType.PreviousButton: {
            JumpToPrevious();
            return;
          }
        }}
        return;
      }
      // Uses the same s test as page 8, this time moving to page 12.
      case 11: {
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Next.Show();
        Next.Disable();
        if (Online_SILLocking_1931351679s.Value == 33138) {
          Next.Enable();
        }
        if (null != button) {switch (button.Type) {
          case EButtonType.NextButton: {
            if (button.Start) {
              WriteParameterFlag = false;
              if (WriteParameterFlag == false && Online_SILLocking_1931351679s.Value == 33138) {
                JumpTo(12);
                return;
              }
            }
            break;
          }
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
          case EButtonType.PreviousButton: {
            JumpToPrevious();
            return;
          }
        }}
        return;
      }
      // Next is enabled only when i is 1024, 1280 or 1536, the same set used for item 1. Only then
      // does the Next start handler move to page 13; otherwise the press leaves the page
      // unchanged.
      case 12: {
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Next.Show();
        Next.Disable();
        if (Online_SILLocking_1931351679i.Value == 1024 || Online_SILLocking_1931351679i.Value == 1280 || Online_SILLocking_1931351679i.Value == 1536) {
          Next.Enable();
        }
        if (null != button) {switch (button.Type) {
          case EButtonType.NextButton: {
            if (button.Start) {
              WriteParameterFlag = false;
              if (WriteParameterFlag == false) {
                if (Online_SILLocking_1931351679i.Value == 1024 || Online_SILLocking_1931351679i.Value == 1280
                || Online_SILLocking_1931351679i.Value == 1536) {
                  JumpTo(13);
                  return;
                }
              }
            }
            break;
          }
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
          case EButtonType.PreviousButton: {
            JumpToPrevious();
            return;
          }
        }}
        return;
      }
      // Next is always enabled and its start moves on with JumpToNext without any checks.
      case 13: {
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4acd7c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801d7c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Next.Show();
        Next.Enable();
        if (null != button) {switch (button.Type) {
          case EButtonType.NextButton: {
            if (button.Start) {
              WriteParameterFlag = false;
              JumpToNext();
              return;
            }
            break;
          }
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
          case EButtonType.PreviousButton: {
            JumpToPrevious();
            return;
          }
        }}
        return;
      }
      // Final page. Abort gets the finish icon and the "End of sequence" label, and Next is
      // disabled and hidden. Only Previous and Abort events are handled.
      case 14: {
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4acd7c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4acd7c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
        Next.Disable();
        Next.Hide();
        if (null != button) {switch (button.Type) {
          case EButtonType.PreviousButton: {
            JumpToPrevious();
            return;
          }
          // Even as the finish button, Abort still starts the 65535 write into
          // Online_SILLocking_1931351679a, and its Success or Error event returns to page 0.
          case EButtonType.AbortButton: {
            if (button.Start) {
              WriteParameter(Online_SILLocking_1931351679a, new U16Value(65535), EButtonType.AbortButton);
              return;
            }
            if (button.Success&&true) {
              JumpTo(0);
              return;
            }
            if (button.Error&&true) {
              JumpTo(0);
              return;
            }
            break;
          }
        }}
        return;
      }
    }
    }
  }
}
