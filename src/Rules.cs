/*
 * These dependency classes recompute properties of device-model data objects from other data
 * objects. The properties are menu item validity, visibility, printability, device writability, or
 * a plain value. Each class reads its target from DataObject and its inputs from _arguments by
 * fixed index, casting each with `as`, so the order of _arguments must match these casts or the
 * cast yields null. Most inputs are passed to calcInfo.CheckArgument before the result is set, and
 * after changing visibility or writability the target is passed to calcInfo.CheckAttribute.
 * UserLevelRule also subscribes itself to its five inputs in Init, recalculates on value changes
 * and unsubscribes in Dispose.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Sets menu item 5 valid only when the board selection equals 33006, and only once the process
    /// state is at least 2. Example: state 3 with board 33006 gives valid, state 3 with board 33014
    /// gives invalid. Below state 2 the item's validity is not touched at all, unlike the Finish
    /// dependencies below, which reset it.
    /// </summary>
    public class Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList_MenuTextDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject originDataObject = DataObject as EDDMenuDataObject;
            EDDI32DataObject ApplicationProcessState = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject CMD_ApplStandardBoards = _arguments[1] as EDDEnumerated16DataObject;

            // Check arguments     
            calcInfo.CheckArgument(ApplicationProcessState);
            calcInfo.CheckArgument(CMD_ApplStandardBoards);

            // Guards the whole board test, so for states 0 or 1 item 5 keeps whatever validity it
            // had before.
            if (ApplicationProcessState.Value >= 2)
            {
                if (CMD_ApplStandardBoards.Value == 33006)
                {
                    originDataObject.SetItemValidity(5, true);
                }
                else
                {
                    originDataObject.SetItemValidity(5, false);
                }

            }
        }
    }
    /// <summary>
    /// Item 0 is valid exactly when the process state is 2 or more. Example: state 1 sets it
    /// invalid, state 2 sets it valid.
    /// </summary>
    public class Online_SELDAVIKApplFinish_1711416503_508067746_1_MenuItemsList_MenuTextDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject originDataObject = DataObject as EDDMenuDataObject;
            EDDI32DataObject ApplicationProcessState = _arguments[0] as EDDI32DataObject;

            // Check arguments     
            calcInfo.CheckArgument(ApplicationProcessState);

            if (ApplicationProcessState.Value >= 2)
            {
                originDataObject.SetItemValidity(0, true);
            }
            else
            {
                originDataObject.SetItemValidity(0, false);
            }
        }
    }
    /// <summary>
    /// Same rule as the Online Finish dependency for the offline menu: item 0 follows state &gt;= 2
    /// in both directions.
    /// </summary>
    public class Offline_SELDAVIKApplFinish_1711416503_508067746_1_MenuItemsList_MenuTextDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject originDataObject = DataObject as EDDMenuDataObject;
            EDDI32DataObject ApplicationProcessState = _arguments[0] as EDDI32DataObject;

            // Check arguments     
            calcInfo.CheckArgument(ApplicationProcessState);

            if (ApplicationProcessState.Value >= 2)
            {
                originDataObject.SetItemValidity(0, true);
            }
            else
            {
                originDataObject.SetItemValidity(0, false);
            }
        }
    }
    /// <summary>
    /// Applies the state &gt;= 2 rule to item 0 of this menu, setting it invalid for any lower
    /// state including negative values.
    /// </summary>
    public class Online_EndOfSILLocking_448617529_1931351679_1_MenuItemsList_MenuTextDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject originDataObject = DataObject as EDDMenuDataObject;
            EDDI32DataObject ApplicationProcessState = _arguments[0] as EDDI32DataObject;

            // Check arguments     
            calcInfo.CheckArgument(ApplicationProcessState);

            if (ApplicationProcessState.Value >= 2)
            {
                originDataObject.SetItemValidity(0, true);
            }
            else
            {
                originDataObject.SetItemValidity(0, false);
            }
        }
    }
    public class SimulationDiagnosisListDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }
    /// <summary>
    /// Runs through Calculate rather than DoCalculate and does not call CheckArgument. Whatever
    /// string DeviceTag holds, including an empty one, is copied as is into the target.
    /// </summary>
    public class copy_device_tag_into_local_tag : SubscribingDependency
    {
        public override void Calculate()
        {
            EDDStringDataObject originDataObject = DataObject as EDDStringDataObject;
            EDDStringDataObject DeviceTag = _arguments[0] as EDDStringDataObject;
            originDataObject.Value = DeviceTag.Value;
        }
        /// <summary>
        /// Only writes a debug log entry recording that this dependency started.
        /// </summary>
        public override void PerformDbCChecks()
        {
            Log.Debug(this, "Dependency  copy_device_tag_into_local_tag is started");
        }
    }
    /// <summary>
    /// Derives a user level from 1 to 5 for the board selection, which is the function code plus
    /// one. It forces the level to 1 while an upload is running or when the board selection is
    /// unavailable.
    /// </summary>
    public class UserLevelRule : AttributeDependency
    {
        /// <summary>
        /// Unsubscribes from the same five arguments, by the same indexes, that Init subscribed to.
        /// base.Dispose runs only inside the disposing branch, so a call with disposing false does
        /// nothing here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                EDDEnumerated16DataObject paramCMD_ApplStandardBoards = _arguments[0] as EDDEnumerated16DataObject;
                U8DataObject paramSoftwareApplicationProcessState = _arguments[1] as U8DataObject;
                EDDU16DataObject paramsdCmdNumber = _arguments[2] as EDDU16DataObject;
                BooleanDataObject paramDownloadActive = _arguments[3] as BooleanDataObject;
                BooleanDataObject paramUpDownloadActive = _arguments[4] as BooleanDataObject;
                paramCMD_ApplStandardBoards.RemoveUsingSubscriber(this);
                paramSoftwareApplicationProcessState.RemoveUsingSubscriber(this);
                paramsdCmdNumber.RemoveUsingSubscriber(this);
                paramDownloadActive.RemoveUsingSubscriber(this);
                paramUpDownloadActive.RemoveUsingSubscriber(this);
                //base Dispose(disposing) has to be executed
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Registers this rule as a using subscriber on every input so that ChangedIndication is
        /// called when one changes. Each registration is undone in Dispose.
        /// </summary>
        public override void Init()
        {
            EDDEnumerated16DataObject paramCMD_ApplStandardBoards = _arguments[0] as EDDEnumerated16DataObject;
            U8DataObject paramSoftwareApplicationProcessState = _arguments[1] as U8DataObject;
            EDDU16DataObject paramsdCmdNumber = _arguments[2] as EDDU16DataObject;
            BooleanDataObject paramDownloadActive = _arguments[3] as BooleanDataObject;
            BooleanDataObject paramUpDownloadActive = _arguments[4] as BooleanDataObject;
            paramCMD_ApplStandardBoards.AddUsingSubscriber(this);
            paramSoftwareApplicationProcessState.AddUsingSubscriber(this);
            paramsdCmdNumber.AddUsingSubscriber(this);
            paramDownloadActive.AddUsingSubscriber(this);
            paramUpDownloadActive.AddUsingSubscriber(this);

        }

        /// <summary>
        /// Recalculates only for value changes; other publishing reasons are ignored. A value
        /// change from a sender that is not an IDataObjectBase is reported through DbC.Fail instead
        /// of recalculating.
        /// </summary>
        public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            IDataObjectBase dataObject = sender as IDataObjectBase;

            if (reason.ValueChanged)
            {
                if (dataObject != null)
                {
                    Calculate();
                }
                else
                {
                    DbC.Fail(this, "ChangedIndication of an unkown type of sender");
                }
            }
        }

        /// <summary>
        /// Evaluation order matters: first the board code mapping, then the upload override, then
        /// the availability check. A later step overwrites the level chosen by an earlier one.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDI32DataObject isUserLevel = DataObject as EDDI32DataObject;
            EDDEnumerated16DataObject paramCMD_ApplStandardBoards = _arguments[0] as EDDEnumerated16DataObject;
            U8DataObject paramSoftwareApplicationProcessState = _arguments[1] as U8DataObject;
            EDDU16DataObject paramsdCmdNumber = _arguments[2] as EDDU16DataObject;
            BooleanDataObject paramDownloadActive = _arguments[3] as BooleanDataObject;
            BooleanDataObject paramUpDownloadActive = _arguments[4] as BooleanDataObject;
            // Default level 1, which is kept for any board code not listed below.
            int value = 1;
            // Separate ifs rather than else-if; the five codes are distinct, so at most one
            // matches. Example: 32807 gives 4 and 32791 gives 5, so the level is the function code
            // plus one.
            if (paramCMD_ApplStandardBoards.Value == 33014)// function code =  0 -- not available
            {
                value = 1;
            }
            if (paramCMD_ApplStandardBoards.Value == 32959)// function code =  1 -- scaled values
            {
                value = 2;
            }
            if (paramCMD_ApplStandardBoards.Value == 33064)// function code =  2 -- scaled freqeuncy
            {
                value = 3;
            }
            if (paramCMD_ApplStandardBoards.Value == 32791)// function code =  4 -- complete linearisation
            {
                value = 5;
            }
            if (paramCMD_ApplStandardBoards.Value == 32807)// function code =  3 -- multipoint linearisation
            {
                value = 4;
            }
            // if there is something running on the device, the tabs have to be not accessible
            if ((paramUpDownloadActive.Value == true) && (paramDownloadActive.Value == false))
            {
                // Upload active with download not active forces level 1, whatever board code was
                // mapped above.
                value = 1;
            }
            // The availability check runs only when no up/download is active. Note that the board
            // value has already been read above before CheckArgument is called here.
            if (paramUpDownloadActive.Value== false)
            {
                calcInfo.CheckArgument(paramCMD_ApplStandardBoards);
                if (calcInfo.available == false)
                {
                    value = 1;
                    // Besides forcing level 1, this writes the not-available code back into the
                    // board argument, which the mapping above would also turn into level 1.
                    paramCMD_ApplStandardBoards.Value = 33014;// Function code not availale
                }
            }
            // The result is written on every run, even when it equals the previous level.
            isUserLevel.Value = value;
        }
        public override void PerformDbCChecks()
        {
            Log.Debug(this, "Dependency  UserLevelRule is started");
        }
    }
    /// <summary>
    /// Sets the download parameter count only when the dataset selection is 0; any other selection
    /// leaves the count unchanged.
    /// </summary>
    public class CountDownloadParameterRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject countDownloadParameter = DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject parameterUpDownloadDataset = _arguments[0] as EDDEnumerated16DataObject;
            if (parameterUpDownloadDataset.Value == 0)
            {
                countDownloadParameter.Value = 225;//255 -1 - (5-1) -25(SELDAVIK)
            }
        }
    }
    /// <summary>
    /// Makes the dataset selection writable to the device only while neither an up/download nor a
    /// restore is in progress. The state comes from IsUpOrDownloadActive and IsRestoreActive, and
    /// no _arguments are read.
    /// </summary>
    public class UpDownloadDatasetParameter_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject originDataObject = DataObject as EDDEnumerated16DataObject;
            if (IsUpOrDownloadActive() == false && IsRestoreActive() == false)
            {
                originDataObject.IsDeviceWritable = true;
            }
            else
            {
                originDataObject.IsDeviceWritable = false;
            }
            // Reports the Handling attribute after IsDeviceWritable changes, in the same way as
            // the other writability rules in this file.
            calcInfo.CheckAttribute(originDataObject, "Handling");
        }
    }
    /// <summary>
    /// Two independent steps: visibility and printability follow whether a display is available,
    /// then writability follows the hardware lock bits. One outcome does not affect the other.
    /// </summary>
    public class DISP_AlternatingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject originDataObject = DataObject as EDDFloatDataObject;
            EDDU8DataObject DISP_DisplayTypeAvailable = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject DISP_HardwareLockWriteActionsFromHart = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

            // Check arguments
            calcInfo.CheckArgument(DISP_DisplayTypeAvailable);
            // Only the value 1 counts as available; 0 or any other value hides the parameter and
            // excludes it from printing.
            if (DISP_DisplayTypeAvailable.Value == 1)
            {
                originDataObject.IsVisible = true;
                originDataObject.IsPrintable = true;
            }
            else
            {
                originDataObject.IsVisible = false;
                originDataObject.IsPrintable = false;
            }
            // Reported as Validity after the visibility and printability flags, separately from
            // the Handling report for writability further down.
            calcInfo.CheckAttribute(originDataObject, "Validity");

            Log.Debug(this, "Parameter: DISP_AlternatingTime_1 start WriteProtection Dependency");

            // Check arguments    
            calcInfo.CheckArgument(DISP_HardwareLockWriteActionsFromHart);
            // Writable only when none of bits 256, 512, 1024, 2048 and 4096 are set. Example: a
            // lock value of 768 contains 256 and 512, so the parameter is not writable. A value of
            // 8192 is writable, because that bit is not tested.
            if ((((DISP_HardwareLockWriteActionsFromHart.Value) & 2048) != 2048) &&
                                 (((DISP_HardwareLockWriteActionsFromHart.Value) & 256) != 256) &&
                                 (((DISP_HardwareLockWriteActionsFromHart.Value) & 1024) != 1024) &&
                                 (((DISP_HardwareLockWriteActionsFromHart.Value) & 512) != 512) &&
                                 (((DISP_HardwareLockWriteActionsFromHart.Value) & 4096) != 4096))
            {
                originDataObject.IsDeviceWritable = true;
            }
            else
            {
                originDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(originDataObject, "Handling");
        }
    }
    /// <summary>
    /// Writability here depends only on bit 512 of the lock word. Example: a value of 2048 alone
    /// leaves the keylock writable, while 2560 contains 512 and blocks it.
    /// </summary>
    public class DISP_Keylock_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject originDataObject = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject DISP_HardwareLockWriteActionsFromHart = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: DISP_Keylock_1 start WriteProtection Dependency");

            // Check arguments    
            calcInfo.CheckArgument(DISP_HardwareLockWriteActionsFromHart);
            if ((((DISP_HardwareLockWriteActionsFromHart.Value) & 512) != 512))
            {
                originDataObject.IsDeviceWritable = true;
            }
            else
            {
                originDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(originDataObject, "Handling");
        }
    }
    /// <summary>
    /// Visible and printable only when the display type is 1 and the display is also available.
    /// Writability, like Keylock, tests only lock bit 512.
    /// </summary>
    public class DISP_Contrast_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject originDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject DISP_DisplayType = _arguments[0] as EDDEnumerated8DataObject;
            EDDU8DataObject DISP_DisplayTypeAvailable = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject DISP_HardwareLockWriteActionsFromHart = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDisplayTypeDotMatrix");

            // Check arguments
            calcInfo.CheckArgument(DISP_DisplayType);
            calcInfo.CheckArgument(DISP_DisplayTypeAvailable);
            // Both conditions are needed. Example: display type 1 with availability 0 still hides
            // the contrast.
            if ((DISP_DisplayType.Value == 1) && (DISP_DisplayTypeAvailable.Value == 1))
            {
                originDataObject.IsVisible = true;
                originDataObject.IsPrintable = true;
            }
            else
            {
                originDataObject.IsVisible = false;
                originDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(originDataObject, "Validity");

            Log.Debug(this, "Parameter: DISP_Contrast_1 start WriteProtection Dependency");

            // Check arguments    
            calcInfo.CheckArgument(DISP_HardwareLockWriteActionsFromHart);
            if ((((DISP_HardwareLockWriteActionsFromHart.Value) & 512) != 512))
            {
                originDataObject.IsDeviceWritable = true;
            }
            else
            {
                originDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(originDataObject, "Handling");
        }
    }
    /// <summary>
    /// Same visibility rule as the alternating time, but the lock test covers only bits 256, 512
    /// and 2048.
    /// </summary>
    public class DISP_DecimalPlaces01_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject originDataObject = DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject DISP_DisplayTypeAvailable = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject DISP_HardwareLockWriteActionsFromHart = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

            // Check arguments
            calcInfo.CheckArgument(DISP_DisplayTypeAvailable);
            if (DISP_DisplayTypeAvailable.Value == 1)
            {
                originDataObject.IsVisible = true;
                originDataObject.IsPrintable = true;
            }
            else
            {
                originDataObject.IsVisible = false;
                originDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(originDataObject, "Validity");

            Log.Debug(this, "Parameter: DISP_DecimalPlaces01_1 start WriteProtection Dependency");

            // Check arguments  
            calcInfo.CheckArgument(DISP_HardwareLockWriteActionsFromHart);
            // Example: a lock value of 1024 keeps decimal places writable, while the same value
            // makes the alternating time read-only.
            if ((((DISP_HardwareLockWriteActionsFromHart.Value) & 2048) != 2048) &&
                                 (((DISP_HardwareLockWriteActionsFromHart.Value) & 256) != 256) &&
                                 (((DISP_HardwareLockWriteActionsFromHart.Value) & 512) != 512))
            {
                originDataObject.IsDeviceWritable = true;
            }
            else
            {
                originDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(originDataObject, "Handling");
        }
    }
}
