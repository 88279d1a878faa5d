// Stand-in for the device's generated HART resource managers (resource classes of the localization
// component). No resource files exist here; src names these classes only in using aliases
// (DatasetParameterContainer.WizardReportEntriesAndOfflineSensorRange.cs), so they are empty.
namespace ZenbeFen.Components.Localization.ResourceManagers.HART_ResourceManagers
{
    public static class HART_TDD_LangEng
    {
    }

    public static class HART_Dts_Enums
    {
    }

    public static class DeviceResources
    {
    }
}
