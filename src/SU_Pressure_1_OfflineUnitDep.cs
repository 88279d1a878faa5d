using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.ExceptionSystem.Exceptions;
using CoDIA.Infrastructure.ExceptionSystem;
using CoDIA.Infrastructure.Localization;
/* Protected section begin [usings] */
/* Protected section end */

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/* Protected section begin (ClassHeader) "DependencyRule_SU_Pressure_1_OfflineUnitDep" */
	/* Protected section end */

	public class SU_Pressure_1_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// Carries a value across unchanged, as a far-value dependency. The class adds no logic of
		/// its own, so all behaviour comes from FarValueDependency and the arguments the rule is
		/// wired to.
		/// </summary>
		public SU_Pressure_1_OfflineUnitDep() : base()
		{
			/* Protected section begin (Constructor) "DependencyRule_SU_Pressure_1_OfflineUnitDep" */
			/* Protected section end */
		}

		/* Protected section begin (DeclarationSection) "DependencyRule_SU_Pressure_1_OfflineUnitDep" */
		/* Protected section end */
	}
}
