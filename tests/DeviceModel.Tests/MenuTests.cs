using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>Jobs 6 and 7: the online and offline menu trees from their roots.</summary>
    public class MenuTests
    {
        private static MenuNavigator Online()
        {
            var model = new OnlineDeviceModelDataset();
            ModuleLoader.AttachRules(model.ToplevelTreenode);
            return new MenuNavigator(model);
        }

        private static MenuNavigator Offline()
        {
            var model = new OfflineDeviceModelDataset();
            ModuleLoader.AttachRules(model.ToplevelTreenode);
            return new MenuNavigator(model);
        }

        private static void Set(MenuNavigator navigator, string name, object value)
        {
            Assert.True(navigator.Resolve(name).TrySetValue(value, out string message), message);
        }

        private static MenuPageEntry Entry(MenuNavigator navigator, string menu, int index)
        {
            return navigator.GetPage(navigator.FindMenu(menu)).Single(e => e.Index == index);
        }

        [Fact]
        public void OnlineRootPageListsTheImagePageAndTheFourMainMenus()
        {
            MenuNavigator navigator = Online();
            EDDMenuDataObject root = navigator.Root;

            Assert.Equal("OnlineDeviceMenu", root.Name);
            Assert.Equal(new[] { "OnlineRootPageWithDeviceImage", "Online_Guidance20_924509887_0_1", "Online_Diagnostics20_260737407_0_1",
                "Online_Application20_412717389_0_1", "Online_System20_2104690051_0_1" },
                navigator.GetPage(root).Select(e => e.Name));
            Assert.All(navigator.GetPage(root), e => Assert.True(e.IsVisible));
        }

        [Fact]
        public void OnlinePageShowsParametersWithValueAndUnit()
        {
            MenuNavigator navigator = Online();
            MenuPageEntry entry = navigator.GetPage(navigator.FindMenu("Online_DiagnosticSettingsPage20_2113687132_308478649_1"))
                .First(e => e.Kind == "parameter");

            Assert.NotNull(entry.Target);
            Assert.False(string.IsNullOrEmpty(entry.Label));
            Assert.NotNull(entry.Value);
        }

        [Fact]
        public void OfflineRootHidesItemsTwoToFiveUntilThePreselectionIsDone()
        {
            MenuNavigator navigator = Offline();
            Assert.Equal("OfflineDeviceMenu", navigator.Root.Name);

            Set(navigator, "Parameters.Local_OfflineSelectionOk_1", 0x80D3);
            IList<MenuPageEntry> page = navigator.GetPage(navigator.Root);
            Assert.Equal(new[] { true, true, false, false, false, false }, page.Select(e => e.IsVisible));

            Set(navigator, "Parameters.Local_OfflineSelectionOk_1", 33138);
            Assert.All(navigator.GetPage(navigator.Root), e => Assert.True(e.IsVisible));
        }

        [Fact]
        public void DynamicListHidesTheDisplayMenuWithoutADisplayModule()
        {
            MenuNavigator navigator = Online();
            const string System = "Online_System20_2104690051_0_1";

            Set(navigator, "Parameters.MDI_ModuleAvailable_3", 1);
            Assert.True(Entry(navigator, System, 3).IsVisible);

            Set(navigator, "Parameters.MDI_ModuleAvailable_3", 0);
            Assert.False(Entry(navigator, System, 3).IsVisible);
        }

        [Fact]
        public void MenuAboveTheLocalUserLevelIsLeftOut()
        {
            MenuNavigator navigator = Online();
            var menus = navigator.MenuContainer.DataObjects.Values.OfType<EDDMenuDataObject>().ToList();
            EDDMenuDataObject guarded = menus.First(m => m.UserLevelValidity != null && m.UserLevelValidity.Level == 2
                && menus.Any(p => p.GetItems().Any(i => i.Reference == m.Name)));
            EDDMenuDataObject parent = menus.First(p => p.GetItems().Any(i => i.Reference == guarded.Name));

            Set(navigator, "Parameters.LocalUserLevel", 1);
            Assert.DoesNotContain(navigator.GetPage(parent), e => e.Name == guarded.Name);

            Set(navigator, "Parameters.LocalUserLevel", 2);
            Assert.Contains(navigator.GetPage(parent), e => e.Name == guarded.Name);
        }
    }
}
