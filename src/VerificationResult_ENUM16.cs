/*
 * Maps verification results to codes, labels and icons. The enum names four uint codes, and
 * GetList returns them with localized text and an image from ImageResources for each.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region ENUMS

	public class VerificationResult_ENUM16: IEDDEnumerationListProvider 
	{
	   	/// <summary>
	   	/// Two members, NotUsed (32996) and NotDone (33161), both display 'Not done'. They stay
	   	/// distinct by code and are told apart on screen only by their icons.
	   	/// </summary>
	   	public enum VerificationResult_ENUM16_List : uint{
		/// <summary>
		/// 'Not done'
		/// </summary>
		VerificationResult_NotUsed = 32996,
		/// <summary>
		/// 'Passed'
		/// </summary>
		VerificationResult_Pass = 809,
		/// <summary>
		/// 'Not done'
		/// </summary>
		VerificationResult_NotDone = 33161,
		/// <summary>
		/// 'Failed'
		/// </summary>
		VerificationResult_failed = 275,
	};
		

        #region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()	{

			// Unlike the other lists in this namespace, each EnumListItem here takes a fourth
			// argument, a LocalizedImage naming a file in ImageResources. The first entry's
			// description says it shows a different icon while keeping the text 'Not done'.
			return new EnumItemsList(
				new EnumListItem(0, 32996, new LocalizedString("DeviceModelResources", "NotDone", "cbf5f6f7-1be1-f3c4-c6e5-d5b59d658495", "Not done", "Used to indicate that this state is not available in the corresponding verification result. Another icon is visualized, but as text 'Not done' has to be used.  "), new LocalizedImage("ImageResources", "NotPlugged.png")), 
				new EnumListItem(1, 809, new LocalizedString("DeviceModelResources", "Passed", "e9e1e1f4-2f07-e9b4-8276-67509d677694", "Passed", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")), 
				new EnumListItem(2, 33161, new LocalizedString("DeviceModelResources", "NotDone", "baf100f8-1be1-f3c4-c6e5-d5b59d658495", "Not done", "no description available"), new LocalizedImage("ImageResources", "QuestionMark.png")), 
				new EnumListItem(3, 275, new LocalizedString("DeviceModelResources", "VerificFailed", "47e7f5f2-12f8-f6b9-e8df-ca96fee6e2ef", "Failed", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png"))
			);

		}

		#endregion
	}
	#endregion
}
