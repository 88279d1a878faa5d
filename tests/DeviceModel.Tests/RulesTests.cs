using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>The project's rules run by the dependency engine on a small parameter container.</summary>
    public class RulesTests
    {
        private static EnumListItem Unit(int index, uint code, string text)
        {
            return new EnumListItem(index, code, new LocalizedString("DeviceModelResources", text, "", text));
        }

        private static readonly EnumItemsList PressureUnits = new EnumItemsList(Unit(0, 1137, "bar"), Unit(1, 1138, "mbar"), Unit(2, 1141, "psi"));

        private class Parameters : DataObjectContainerBase
        {
            public EDDBitEnumerated16DataObject STD_LockingState_1;
            public EDDEnumerated16DataObject SU_Pressure_1;
            public EDDEnumerated16DataObject SU_Pressure_1_Local;
            public EDDEnumerated16DataObject SU_DecimalPlacesPressure_1;
            public EDDU8DataObject SU_DecimalPlacesPressureAuto_1;
            public EDDFloatDataObject SILProof_PressureAfterDamping1_1;
            public EDDFloatDataObject PRES_PressureSimulatedValue_1;
            public EDDFloatDataObject STDCO_AlarmDelay_1;
            public EDDFloatDataObject Local_AlarmDelay_1_Clone;

            static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantU16DefaultAttribute(0) }; }
            static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantU16DefaultAttribute(1138), new ConstantEDDEnumeratedListAttribute(PressureUnits),
                    new DependencyAttribute(typeof(SU_Pressure_1_GlobalDep), "STD_LockingState_1"),
                    new DependencyAttribute(typeof(SU_Pressure_1_OfflineUnitDep), "SU_Pressure_1_Local", "PRES_PressureSimulatedValue_1"),
                    new RefreshParametersAttribute(5000, "PRES_PressureSimulatedValue_1")
                };
            }
            static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantU16DefaultAttribute(1138), new ConstantEDDEnumeratedListAttribute(PressureUnits) }; }
            static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesPressure_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantU16DefaultAttribute(3346) }; }
            static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesPressureAuto_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantU8DefaultAttribute(3) }; }
            static DataObjectDecoratorAttributeBase[] SILProof_PressureAfterDamping1_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(SILProof_PressureAfterDamping1_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1")
                };
            }
            static DataObjectDecoratorAttributeBase[] PRES_PressureSimulatedValue_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantFloatDefaultAttribute(2.5f) }; }
            static DataObjectDecoratorAttributeBase[] STDCO_AlarmDelay_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantFloatDefaultAttribute(0f) }; }
            static DataObjectDecoratorAttributeBase[] Local_AlarmDelay_1_Clone_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(Local_AlarmDelay_1_Clone_FarValueDep), "STDCO_AlarmDelay_1") };
            }
        }

        [Fact]
        public void Job4_OnlineRulesFollowTheirArguments()
        {
            Parameters parameters = new Parameters();
            DependencyEngine engine = DependencyEngine.Attach(parameters);
            engine.IsOnline = true;
            List<string> written = new List<string>();
            engine.DeviceWriter = (dataObject, value) => written.Add(((DataObjectBase)dataObject).Name + "=" + value);

            // the unit follows the selector, the decimal places set the formats
            Assert.Equal("mbar", parameters.SILProof_PressureAfterDamping1_1.Unit.ToString());
            Assert.Equal("6.3f", parameters.SILProof_PressureAfterDamping1_1.DisplayFormat);
            parameters.SU_Pressure_1.Value = 1141;
            parameters.SU_DecimalPlacesPressure_1.Value = 33134;
            Assert.Equal("psi", parameters.SILProof_PressureAfterDamping1_1.Unit.ToString());
            Assert.Equal("6.2f", parameters.SILProof_PressureAfterDamping1_1.EditFormat);

            // a locking bit makes the unit read-only, clearing it makes it writable again
            Assert.True(parameters.SU_Pressure_1.IsDeviceWritable);
            parameters.STD_LockingState_1.Value = 256;
            Assert.False(parameters.SU_Pressure_1.IsDeviceWritable);
            parameters.STD_LockingState_1.Value = 0;
            Assert.True(parameters.SU_Pressure_1.IsDeviceWritable);

            // the clone writes back to the real parameter on the device (fraction dropped by the rule)
            parameters.Local_AlarmDelay_1_Clone.Value = 7.6f;
            Assert.Contains("STDCO_AlarmDelay_1=7", written);
            Assert.Equal(7f, parameters.STDCO_AlarmDelay_1.Value);

            // online, a unit change converts nothing: the device does
            Assert.Equal(2.5f, parameters.PRES_PressureSimulatedValue_1.Value);
        }

        [Fact]
        public void Job5_OfflineUnitChangeConvertsStoredPressures()
        {
            Parameters parameters = new Parameters();
            DependencyEngine.Attach(parameters);

            parameters.SU_Pressure_1.Value = 1137;  // mbar -> bar: 2.5 mbar = 250 Pa = 0.0025 bar
            Assert.Equal(0.0025f, parameters.PRES_PressureSimulatedValue_1.Value, 6);
            Assert.Equal(1137, (int)parameters.SU_Pressure_1_Local.Value);

            parameters.SU_Pressure_1.Value = 1138;  // and back
            Assert.Equal(2.5f, parameters.PRES_PressureSimulatedValue_1.Value, 4);
        }

        [Fact]
        public void RefreshAfterWriteReadsTheListedParameters()
        {
            Parameters parameters = new Parameters();
            DependencyEngine engine = DependencyEngine.Attach(parameters);
            engine.IsOnline = true;
            List<object> read = new List<object>();
            engine.DeviceReader = dataObject => read.Add(dataObject);

            engine.AfterWrite(parameters.SU_Pressure_1);
            Assert.Equal(new object[] { parameters.PRES_PressureSimulatedValue_1 }, read);
        }

        [Fact]
        public void BuildingTheDatasetWritesNoFarValues()
        {
            Parameters parameters = new Parameters();
            parameters.STDCO_AlarmDelay_1.Value = 3f;
            DependencyEngine engine = DependencyEngine.Attach(parameters);
            Assert.Equal(3f, parameters.STDCO_AlarmDelay_1.Value);
            Assert.Empty(engine.UnresolvedNames);
        }
    }
}
