/*
 * Returns nine submenu entries, each named by a string, in a fixed order that is also the order of
 * the returned array. The array is built anew on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Framework.Persistence;
using CoDIA.Persistence.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DeviceBlock;
using CoDIA.Infrastructure.Persistence;
using CoDIA.BasicDataTypes;
using CoDIA.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_PSSILProofTest_2144250030_924509887_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The names are passed exactly as written and are not checked by the compiler.
			// Position follows written order, so the first entry sits at position 0 and the ninth,
			// Online_EndOfPSSILProofTest_179186455_2144250030_1, sits at position 8. Inserting a
			// line shifts every later entry by one.
			return new MenuListItem[]
			{
					new MenuMenuListItem("Online_PSSILPoofStart_1644689675_2144250030_1"),
					new MenuMenuListItem("Online_PSSILProofVisualInspection_469660901_2144250030_1"),
					new MenuMenuListItem("Online_PSSILProofDeviceInformation_1783492879_2144250030_1"),
					new MenuMenuListItem("Online_PSSILProofChecksumComparison1_1184062199_2144250030_1"),
					new MenuMenuListItem("Online_PSSILProofSelectProcedure_16016574_2144250030_1"),
					new MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_606092517_2144250030_1"),
					new MenuMenuListItem("Online_SILProofEVO2ProcedureA_975704431_2144250030_1"),
					new MenuMenuListItem("Online_PSSILProofResult_1629810160_2144250030_1"),
					new MenuMenuListItem("Online_EndOfPSSILProofTest_179186455_2144250030_1"),
			};
		}

		#endregion


	}
}
