/*
 * Declares one part of a partial container class derived from DataObjectContainerBase, made of
 * data object fields and the decorator lists that describe them. Three child arrays get their
 * element counts from an attribute, and eight wizard container fields are named after the menu
 * identifiers that the Start buttons at the end jump to. Local items come in pairs for the same
 * device item: a _SILPrecondition copy that is device readable and bit-enumerated, and a _Clone
 * copy that is plain enumerated and also depends on STD_LockingState_1. Each Local_ and button
 * field is matched by a static method named after it with an _Attrs suffix, and that method
 * returns a new decorator array on each call. Online Start buttons add a user-level attribute and
 * dependencies on option or locking items, while offline ones carry only a label and a jump
 * target.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ValueContainers;
using CoDIA.Extension.Frameworks.DataObjects.ValueContainers.ValueContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueContainers;
using CoDIA.Extension.Frameworks.DataObjects.ValueBinders;
using CoDIA.Extension.Frameworks.DataObjects.ValueBinders.SimpleValueBinders;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueBinders.SimpleValueBinders;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.Worksheet;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.Table;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.Tree;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.Group;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.Frame;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.Selection;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ValueBinders;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel;

//Begin container DatasetParameterContainer
namespace ZenbeFen.Components.CoDIA.DeviceModel {
  #region Preconditions
  public partial class DatasetParameterContainer : DataObjectContainerBase {
    #region Container Child Definitions


    /// <summary>
    /// Child array whose element count comes from the attribute argument, 32 here, which is the
    /// same count that PRES_CT_X_Point_1 declares below. The field has no initializer, so by C#
    /// rules it holds null until something assigns it.
    /// </summary>
    [DataObjectContainerArrayAttribute(32)]
    public DatasetParameterContainer.PRES_CT_Y_Point_1_Array[] PRES_CT_Y_Point_1;

    /// <summary>
    /// X-point companion of the Y-point array above, also declared with 32 elements. If one count
    /// is edited, compare it with the other, because the two names describe matching Y and X point
    /// lists.
    /// </summary>
    [DataObjectContainerArrayAttribute(32)]
    public DatasetParameterContainer.PRES_CT_X_Point_1_Array[] PRES_CT_X_Point_1;

    /// <summary>
    /// Declared with 2 elements. Like the point arrays, it starts as null because the declaration
    /// has no initializer.
    /// </summary>
    [DataObjectContainerArrayAttribute(2)]
    public DatasetParameterContainer.SPV_DiagnosticProperties_1_Array[] SPV_DiagnosticProperties_1;
    #endregion


    #region SubWorksheet and Worksheet Child Containers
    /// <summary>
    /// Each WizardContainer is named Sequence_ plus a menu identifier plus _Container. The Start
    /// buttons below jump to that identifier with an Online_ or Offline_ prefix. For example,
    /// Offline_OfflinePreselection_Button targets Offline_OfflinePreselection_178483310_0_1, which
    /// corresponds to this field. Renaming either side on its own breaks that correspondence.
    /// </summary>
    public WizardContainer Sequence_OfflinePreselection_178483310_0_1_Container;
    /// <summary>
    /// Two buttons target this identifier suffix, 508067746_564494157_1:
    /// Online_HeartbeatMonitoringApplication_Button and
    /// Offline_HeartbeatMonitoringApplication_Button.
    /// </summary>
    public WizardContainer Sequence_HeartbeatMonitoringApplication_508067746_564494157_1_Container;
    /// <summary>
    /// Like the heartbeat application sequence, this one is reached by both an Online_ and an
    /// Offline_ Commissioning20 button, with suffix 1313968575_924509887_1.
    /// </summary>
    public WizardContainer Sequence_Commissioning20_1313968575_924509887_1_Container;
    public WizardContainer Sequence_HeartbeatMonitoringSSD_1706255180_564494157_1_Container;
    public WizardContainer Sequence_SILLocking_1931351679_924509887_1_Container;
    public WizardContainer Sequence_PSHeartbeatVerification_1939288220_564494157_1_Container;
    public WizardContainer Sequence_HeartbeatMonitoringSPD_1942768813_564494157_1_Container;
    public WizardContainer Sequence_PSSILProofTest_2144250030_924509887_1_Container;


    #endregion
    #region Local Item decorator methods

      #region Array Decorators 


        /// <summary>
        /// Float item paired with Local_AlarmDelay_1_Clone. Both carry the same label key
        /// AlarmDelayX and the same seconds unit, so in the UI they differ only in their
        /// dependencies and device access.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_AlarmDelay_1_SILPrecondition;
        /// <summary>
        /// DeviceReadableWritableAttribute(true, false) appears on every _SILPrecondition item and
        /// on no _Clone item. Its only dependency names SPV_AlarmDelay_1, while the clone also
        /// lists STD_LockingState_1. Read as a printf-style format, 6.0f means width 6 with no
        /// decimals, so a value of 12.7 would display as "    13".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_AlarmDelay_1_SILPrecondition_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                              new DeviceReadableWritableAttribute ( true, false ), 
               new ConstantRangeAttribute ( 0f, 0f ), 
               new ConstantRangeAttribute ( 0f, 60f ), 
               new ConstantEDDEditDisplayFormatAttribute ( @"6.0f" ), 
               new ConstantUnitAttribute ( @"DeviceModelResources" ,@"Second_s" ,@"786b9e19-3014-020a-f715-03e7240a1135" ,@"s",@"UNIT" ), 
               new ConstraintAttribute ( typeof(FloatMinMaxRule),1E-05f ), 
               new DependencyAttribute ( typeof(Local_AlarmDelay_1_SILPrecondition_GlobalDep),
                                         new string[]{"SPV_AlarmDelay_1"}
                                       ), 
               new ConstantLabelAttribute ( @"DeviceModelResources", @"AlarmDelayX", @"", @"Alarm delay ", @"" )
      };}

        /// <summary>
        /// Bit-enumerated 16-bit copy of STDCO_LoopCurrentMode_1. Its clone is a plain
        /// EDDEnumerated16DataObject, so the two have different data object types even though they
        /// share a label.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Local_LoopCurrentMode_1_SILPrecondition;
        /// <summary>
        /// The entry list is given as a Type (the BIT_ENUM16 class), not as the shared list field
        /// the clone uses. EDDBitEnumValidationRule pairs with that bit-enumerated list, while the
        /// clones use EDDEnumValidationRule. The default is the raw ushort 2, and no _Clone item
        /// carries a default attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_SILPrecondition_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                              new DeviceReadableWritableAttribute ( true, false ), 
               new ConstantU16DefaultAttribute ( (ushort)2 ), 
               new DynamicEDDBitEnumeratedListAttribute ( typeof(EnableDisable_LoopCurrentMode_SILPrecondition_BIT_ENUM16) ), 
               new ConstraintAttribute ( typeof(EDDBitEnumValidationRule) ), 
               new DependencyAttribute ( typeof(Local_LoopCurrentMode_1_SILPrecondition_GlobalDep),
                                         new string[]{"STDCO_LoopCurrentMode_1"}
                                       ), 
               new ConstantLabelAttribute ( @"DeviceModelResources", @"LoopCurrentMode", @"", @"Loop current mode", @"" )
      };}

        /// <summary>
        /// Bit-enumerated copy of HO_PVSelector_1. Its default is the raw value 1, the same as the
        /// two simulation items and the current output simulation item; only LoopCurrentMode (2)
        /// and CurrentRangeOutput (7) differ.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Local_PVSelector_1_SILPrecondition;
        static DataObjectDecoratorAttributeBase[] Local_PVSelector_1_SILPrecondition_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                              new DeviceReadableWritableAttribute ( true, false ), 
               new ConstantU16DefaultAttribute ( (ushort)1 ), 
               new DynamicEDDBitEnumeratedListAttribute ( typeof(CurrentInputSelector_PVSelector_SILPrecondition_BIT_ENUM16) ), 
               new ConstraintAttribute ( typeof(EDDBitEnumValidationRule) ), 
               new DependencyAttribute ( typeof(Local_PVSelector_1_SILPrecondition_GlobalDep),
                                         new string[]{"HO_PVSelector_1"}
                                       ), 
               new ConstantLabelAttribute ( @"DeviceModelResources", @"AssignPV", @"", @"Assign PV", @"" )
      };}

        /// <summary>
        /// Its only dependency names PRES_PressureSimulationActivation_1, and its entries come from
        /// the OffOn BIT_ENUM16 type. The clone uses the offon_enum16_list field for the same item.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Local_PressureSimulationActivation_1_SILPrecondition;
        static DataObjectDecoratorAttributeBase[] Local_PressureSimulationActivation_1_SILPrecondition_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                              new DeviceReadableWritableAttribute ( true, false ), 
               new ConstantU16DefaultAttribute ( (ushort)1 ), 
               new DynamicEDDBitEnumeratedListAttribute ( typeof(OffOn_PressureSimulationActivation_SILPrecondition_BIT_ENUM16) ), 
               new ConstraintAttribute ( typeof(EDDBitEnumValidationRule) ), 
               new DependencyAttribute ( typeof(Local_PressureSimulationActivation_1_SILPrecondition_GlobalDep),
                                         new string[]{"PRES_PressureSimulationActivation_1"}
                                       ), 
               new ConstantLabelAttribute ( @"DeviceModelResources", @"PressureSimulationActivation", @"", @"Simulation pressure", @"" )
      };}

        /// <summary>
        /// Bit-enumerated copy whose dependency names SPV_SimulationActivation_1. Its entry type is
        /// the ValueSimulationActivation BIT_ENUM16 class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Local_SimulationActivation_1_SILPrecondition;
        static DataObjectDecoratorAttributeBase[] Local_SimulationActivation_1_SILPrecondition_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                              new DeviceReadableWritableAttribute ( true, false ), 
               new ConstantU16DefaultAttribute ( (ushort)1 ), 
               new DynamicEDDBitEnumeratedListAttribute ( typeof(ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16) ), 
               new ConstraintAttribute ( typeof(EDDBitEnumValidationRule) ), 
               new DependencyAttribute ( typeof(Local_SimulationActivation_1_SILPrecondition_GlobalDep),
                                         new string[]{"SPV_SimulationActivation_1"}
                                       ), 
               new ConstantLabelAttribute ( @"DeviceModelResources", @"Simulation", @"", @"Simulation", @"" )
      };}

        /// <summary>
        /// Its dependency names STDCO_CurrentOutputSimulation_1. It shares the OffOn naming of its
        /// entry type with the pressure simulation item, but it references a separate BIT_ENUM16
        /// class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Local_CurrentOutputSimulation_1_SILPrecondition;
        static DataObjectDecoratorAttributeBase[] Local_CurrentOutputSimulation_1_SILPrecondition_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                              new DeviceReadableWritableAttribute ( true, false ), 
               new ConstantU16DefaultAttribute ( (ushort)1 ), 
               new DynamicEDDBitEnumeratedListAttribute ( typeof(OffOn_CurrentOutputSimulation_SILPrecondition_BIT_ENUM16) ), 
               new ConstraintAttribute ( typeof(EDDBitEnumValidationRule) ), 
               new DependencyAttribute ( typeof(Local_CurrentOutputSimulation_1_SILPrecondition_GlobalDep),
                                         new string[]{"STDCO_CurrentOutputSimulation_1"}
                                       ), 
               new ConstantLabelAttribute ( @"DeviceModelResources", @"38_SimulationCurrentOutputX", @"", @"Current output  simulation", @"" )
      };}

        /// <summary>
        /// The only _SILPrecondition item with two dependency attributes, so it responds to more
        /// source items than its siblings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Local_CurrentRangeOutput_1_SILPrecondition;
        /// <summary>
        /// The first dependency, the _Org_GlobalDep type, lists LocalUserLevel,
        /// STDCO_LoopCurrentMode_1 and STD_LockingState_1. The second lists only
        /// STDCO_CurrentRangeOutput_1. This item therefore also depends on the loop current mode
        /// item, not just on its own source. Its default is the raw ushort 7.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_CurrentRangeOutput_1_SILPrecondition_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                              new DeviceReadableWritableAttribute ( true, false ), 
               new ConstantU16DefaultAttribute ( (ushort)7 ), 
               new DynamicEDDBitEnumeratedListAttribute ( typeof(StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16) ), 
               new ConstraintAttribute ( typeof(EDDBitEnumValidationRule) ), 
               new DependencyAttribute ( typeof(Local_CurrentRangeOutput_1_SILPrecondition_Org_GlobalDep),
                                         new string[]{"LocalUserLevel", "STDCO_LoopCurrentMode_1", "STD_LockingState_1"}
                                       ), 
               new DependencyAttribute ( typeof(Local_CurrentRangeOutput_1_SILPrecondition_GlobalDep),
                                         new string[]{"STDCO_CurrentRangeOutput_1"}
                                       ), 
               new ConstantLabelAttribute ( @"DeviceModelResources", @"37_CurrentRangeOutputX", @"", @"Current range output ", @"" )
      };}

        /// <summary>
        /// Clone counterpart of the alarm delay item. It is a float with the same 0 to 60 range,
        /// format and unit, but it has no device read/write attribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_AlarmDelay_1_Clone;
        /// <summary>
        /// Like every _Clone, it has two kinds of dependency. The GlobalDep lists the source item
        /// plus STD_LockingState_1, and the FarValueDep lists the source item alone, here
        /// SPV_AlarmDelay_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_AlarmDelay_1_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new ConstantRangeAttribute ( 0f, 60f ), 
               new ConstantEDDEditDisplayFormatAttribute ( @"6.0f" ), 
               new ConstantUnitAttribute ( @"DeviceModelResources" ,@"Second_s" ,@"786b9e19-3014-020a-f715-03e7240a1135" ,@"s",@"UNIT" ), 
               new ConstraintAttribute ( typeof(FloatMinMaxRule),1E-05f ), 
               new DependencyAttribute ( typeof(Local_AlarmDelay_1_Clone_GlobalDep),
                                         new string[]{"SPV_AlarmDelay_1", "STD_LockingState_1"}
                                       ), 
               new DependencyAttribute ( typeof(Local_AlarmDelay_1_Clone_FarValueDep),
                                         new string[]{"SPV_AlarmDelay_1"}
                                       ), 
               new ConstantLabelAttribute ( @"DeviceModelResources", @"AlarmDelayX", @"", @"Alarm delay ", @"" )
      };}

        /// <summary>
        /// Plain enumerated clone of the loop current mode. It has no default attribute, unlike its
        /// _SILPrecondition twin, which defaults to 2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_LoopCurrentMode_1_Clone;
        /// <summary>
        /// Entries come from the enabledisable_enum16_list field, passed by reference. Any change
        /// to that list object shows up in every item that names it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new DynamicEDDEnumeratedListAttribute ( enabledisable_enum16_list ), 
               new ConstraintAttribute ( typeof(EDDEnumValidationRule) ), 
               new DependencyAttribute ( typeof(Local_LoopCurrentMode_1_Clone_GlobalDep),
                                         new string[]{"STDCO_LoopCurrentMode_1", "STD_LockingState_1"}
                                       ), 
               new DependencyAttribute ( typeof(Local_LoopCurrentMode_1_Clone_FarValueDep),
                                         new string[]{"STDCO_LoopCurrentMode_1"}
                                       ), 
               new ConstantLabelAttribute ( @"DeviceModelResources", @"LoopCurrentMode", @"", @"Loop current mode", @"" )
      };}

        /// <summary>
        /// Enumerated clone of HO_PVSelector_1, with entries from currentinputselector_enum16_list.
        /// Its dependencies follow the clone pattern: source item plus lock state, then a far-value
        /// dependency on the source alone.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_PVSelector_1_Clone;
        static DataObjectDecoratorAttributeBase[] Local_PVSelector_1_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new DynamicEDDEnumeratedListAttribute ( currentinputselector_enum16_list ), 
               new ConstraintAttribute ( typeof(EDDEnumValidationRule) ), 
               new DependencyAttribute ( typeof(Local_PVSelector_1_Clone_GlobalDep),
                                         new string[]{"HO_PVSelector_1", "STD_LockingState_1"}
                                       ), 
               new DependencyAttribute ( typeof(Local_PVSelector_1_Clone_FarValueDep),
                                         new string[]{"HO_PVSelector_1"}
                                       ), 
               new ConstantLabelAttribute ( @"DeviceModelResources", @"AssignPV", @"", @"Assign PV", @"" )
      };}

        /// <summary>
        /// Uses offon_enum16_list, the same list object that Local_CurrentOutputSimulation_1_Clone
        /// uses. Editing that list affects both clones.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_PressureSimulationActivation_1_Clone;
        static DataObjectDecoratorAttributeBase[] Local_PressureSimulationActivation_1_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new DynamicEDDEnumeratedListAttribute ( offon_enum16_list ), 
               new ConstraintAttribute ( typeof(EDDEnumValidationRule) ), 
               new DependencyAttribute ( typeof(Local_PressureSimulationActivation_1_Clone_GlobalDep),
                                         new string[]{"PRES_PressureSimulationActivation_1", "STD_LockingState_1"}
                                       ), 
               new DependencyAttribute ( typeof(Local_PressureSimulationActivation_1_Clone_FarValueDep),
                                         new string[]{"PRES_PressureSimulationActivation_1"}
                                       ), 
               new ConstantLabelAttribute ( @"DeviceModelResources", @"PressureSimulationActivation", @"", @"Simulation pressure", @"" )
      };}

        /// <summary>
        /// Enumerated clone of SPV_SimulationActivation_1, with entries from
        /// valuesimulationactivation_enum16_list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_SimulationActivation_1_Clone;
        static DataObjectDecoratorAttributeBase[] Local_SimulationActivation_1_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new DynamicEDDEnumeratedListAttribute ( valuesimulationactivation_enum16_list ), 
               new ConstraintAttribute ( typeof(EDDEnumValidationRule) ), 
               new DependencyAttribute ( typeof(Local_SimulationActivation_1_Clone_GlobalDep),
                                         new string[]{"SPV_SimulationActivation_1", "STD_LockingState_1"}
                                       ), 
               new DependencyAttribute ( typeof(Local_SimulationActivation_1_Clone_FarValueDep),
                                         new string[]{"SPV_SimulationActivation_1"}
                                       ), 
               new ConstantLabelAttribute ( @"DeviceModelResources", @"Simulation", @"", @"Simulation", @"" )
      };}

        /// <summary>
        /// Second user of offon_enum16_list, alongside the pressure simulation clone. Its
        /// dependencies name STDCO_CurrentOutputSimulation_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_CurrentOutputSimulation_1_Clone;
        static DataObjectDecoratorAttributeBase[] Local_CurrentOutputSimulation_1_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new DynamicEDDEnumeratedListAttribute ( offon_enum16_list ), 
               new ConstraintAttribute ( typeof(EDDEnumValidationRule) ), 
               new DependencyAttribute ( typeof(Local_CurrentOutputSimulation_1_Clone_GlobalDep),
                                         new string[]{"STDCO_CurrentOutputSimulation_1", "STD_LockingState_1"}
                                       ), 
               new DependencyAttribute ( typeof(Local_CurrentOutputSimulation_1_Clone_FarValueDep),
                                         new string[]{"STDCO_CurrentOutputSimulation_1"}
                                       ), 
               new ConstantLabelAttribute ( @"DeviceModelResources", @"38_SimulationCurrentOutputX", @"", @"Current output  simulation", @"" )
      };}

        /// <summary>
        /// The only _Clone item with three dependency attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_CurrentRangeOutput_1_Clone;
        /// <summary>
        /// The Org dependency repeats the SILPrecondition twin's list (LocalUserLevel,
        /// STDCO_LoopCurrentMode_1, STD_LockingState_1). It is followed by the usual clone pair:
        /// STDCO_CurrentRangeOutput_1 with lock state, then the far value of
        /// STDCO_CurrentRangeOutput_1 alone.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_CurrentRangeOutput_1_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new DynamicEDDEnumeratedListAttribute ( stdcurrentoperatingmode_enum16_list ), 
               new ConstraintAttribute ( typeof(EDDEnumValidationRule) ), 
               new DependencyAttribute ( typeof(Local_CurrentRangeOutput_1_Clone_Org_GlobalDep),
                                         new string[]{"LocalUserLevel", "STDCO_LoopCurrentMode_1", "STD_LockingState_1"}
                                       ), 
               new DependencyAttribute ( typeof(Local_CurrentRangeOutput_1_Clone_GlobalDep),
                                         new string[]{"STDCO_CurrentRangeOutput_1", "STD_LockingState_1"}
                                       ), 
               new DependencyAttribute ( typeof(Local_CurrentRangeOutput_1_Clone_FarValueDep),
                                         new string[]{"STDCO_CurrentRangeOutput_1"}
                                       ), 
               new ConstantLabelAttribute ( @"DeviceModelResources", @"37_CurrentRangeOutputX", @"", @"Current range output ", @"" )
      };}

      #endregion


      #region Scalar Decorators 

        /// <summary>
        /// Method data object acting as a Start button for the offline preselection sequence. No
        /// online button exists for this identifier in this class part.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Offline_OfflinePreselection_Button;
        /// <summary>
        /// Every button here uses this same DynamicLabelAttribute, with key Start and layout text
        /// "Col:4, AlignContent:right". Only the JumpToMenuAttribute identifier tells the buttons
        /// apart. Offline buttons have no dependency and no UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselection_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new NoConstraintsAttribute( ),
               new DynamicLabelAttribute ( @"DeviceModelResources" ,@"Start" ,@"" ,@"Start" ,@"Wizard Start page" ,@"Col:4, AlignContent:right" ), 
               new JumpToMenuAttribute ( @"Offline_OfflinePreselection_178483310_0_1" )
      };}

        /// <summary>
        /// Online Start button for the heartbeat monitoring application sequence. Its dependency
        /// type is named without the Online_ prefix:
        /// HeartbeatMonitoringApplication_Button_GlobalDep.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Online_HeartbeatMonitoringApplication_Button;
        /// <summary>
        /// The dependency lists STD_SWOptionActiveOverview_1 and STD_LockingState_1.
        /// UserLevelAttribute(2, 2) is repeated unchanged on every Online_ button here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringApplication_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new NoConstraintsAttribute( ),
               new DependencyAttribute ( typeof(HeartbeatMonitoringApplication_Button_GlobalDep),
                                         new string[]{"STD_SWOptionActiveOverview_1", "STD_LockingState_1"}
                                       ), 
               new DynamicLabelAttribute ( @"DeviceModelResources" ,@"Start" ,@"" ,@"Start" ,@"Wizard Start page" ,@"Col:4, AlignContent:right" ), 
               new JumpToMenuAttribute ( @"Online_HeartbeatMonitoringApplication_508067746_564494157_1" ), 
               new UserLevelAttribute ( 2 ,
                                        2
                                      )
      };}

        /// <summary>
        /// Offline twin of the button above. It jumps to the Offline_ form of the same identifier
        /// suffix and carries only the label and jump target.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Offline_HeartbeatMonitoringApplication_Button;
        static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringApplication_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new NoConstraintsAttribute( ),
               new DynamicLabelAttribute ( @"DeviceModelResources" ,@"Start" ,@"" ,@"Start" ,@"Wizard Start page" ,@"Col:4, AlignContent:right" ), 
               new JumpToMenuAttribute ( @"Offline_HeartbeatMonitoringApplication_508067746_564494157_1" )
      };}

        /// <summary>
        /// Online commissioning button. It is the only online button whose dependency lists
        /// STD_LockingState_1 without any option item.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Online_Commissioning20_Button;
        /// <summary>
        /// Because no option item is listed, only changes to STD_LockingState_1 feed this button's
        /// dependency type. Like the other online buttons, it still gets UserLevelAttribute(2, 2).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Commissioning20_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new NoConstraintsAttribute( ),
               new DependencyAttribute ( typeof(Commissioning20_Button_GlobalDep),
                                         new string[]{"STD_LockingState_1"}
                                       ), 
               new DynamicLabelAttribute ( @"DeviceModelResources" ,@"Start" ,@"" ,@"Start" ,@"Wizard Start page" ,@"Col:4, AlignContent:right" ), 
               new JumpToMenuAttribute ( @"Online_Commissioning20_1313968575_924509887_1" ), 
               new UserLevelAttribute ( 2 ,
                                        2
                                      )
      };}

        /// <summary>
        /// Offline commissioning button, jumping to Offline_Commissioning20_1313968575_924509887_1.
        /// It has no dependency or user-level attribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Offline_Commissioning20_Button;
        static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new NoConstraintsAttribute( ),
               new DynamicLabelAttribute ( @"DeviceModelResources" ,@"Start" ,@"" ,@"Start" ,@"Wizard Start page" ,@"Col:4, AlignContent:right" ), 
               new JumpToMenuAttribute ( @"Offline_Commissioning20_1313968575_924509887_1" )
      };}

        /// <summary>
        /// Online button whose dependency list matches the heartbeat application button exactly:
        /// option active overview plus locking state.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Online_HeartbeatMonitoringSSD_Button;
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringSSD_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new NoConstraintsAttribute( ),
               new DependencyAttribute ( typeof(HeartbeatMonitoringSSD_Button_GlobalDep),
                                         new string[]{"STD_SWOptionActiveOverview_1", "STD_LockingState_1"}
                                       ), 
               new DynamicLabelAttribute ( @"DeviceModelResources" ,@"Start" ,@"" ,@"Start" ,@"Wizard Start page" ,@"Col:4, AlignContent:right" ), 
               new JumpToMenuAttribute ( @"Online_HeartbeatMonitoringSSD_1706255180_564494157_1" ), 
               new UserLevelAttribute ( 2 ,
                                        2
                                      )
      };}

        /// <summary>
        /// Online SIL locking button. Its dependency has the longest list among the buttons.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Online_SILLocking_Button;
        /// <summary>
        /// Adds STD_SWOptionEnabledOverview_1 next to STD_SWOptionActiveOverview_1 and
        /// STD_LockingState_1. Its dependency type is therefore fed by three source items, while
        /// the other buttons have one or two.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILLocking_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new NoConstraintsAttribute( ),
               new DependencyAttribute ( typeof(SILLocking_Button_GlobalDep),
                                         new string[]{"STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1", "STD_LockingState_1"}
                                       ), 
               new DynamicLabelAttribute ( @"DeviceModelResources" ,@"Start" ,@"" ,@"Start" ,@"Wizard Start page" ,@"Col:4, AlignContent:right" ), 
               new JumpToMenuAttribute ( @"Online_SILLocking_1931351679_924509887_1" ), 
               new UserLevelAttribute ( 2 ,
                                        2
                                      )
      };}

        /// <summary>
        /// Online button for the PS heartbeat verification sequence.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Online_PSHeartbeatVerification_Button;
        /// <summary>
        /// Its dependency lists only STD_SWOptionActiveOverview_1, so STD_LockingState_1 is not
        /// among its inputs. This sets it apart from the other heartbeat buttons, which list both
        /// items.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PSHeartbeatVerification_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] {
               new NoConstraintsAttribute( ),
               new DependencyAttribute ( typeof(PSHeartbeatVerification_Button_GlobalDep),
                                         new string[]{"STD_SWOptionActiveOverview_1"}
                                       ), 
               new DynamicLabelAttribute ( @"DeviceModelResources" ,@"Start" ,@"" ,@"Start" ,@"Wizard Start page" ,@"Col:4, AlignContent:right" ), 
               new JumpToMenuAttribute ( @"Online_PSHeartbeatVerification_1939288220_564494157_1" ), 
               new UserLevelAttribute ( 2 ,
                                        2
                                      )
      };}

      #endregion
    #endregion

  #endregion
  }
}//End container 
