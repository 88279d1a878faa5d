namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class is an enumeration list provider.
	/// </summary>
	public partial class RemedyInformation_ENUM32 :
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Constructor to your class.
		/// </summary>
		public RemedyInformation_ENUM32()
		{
		}
	}
}
