// Stand-in for the host framework: the menu enumerations. src writes many spellings of a menu
// style and of a menu access; each is a member here. The stand-in shows a style by its name.
using System;

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>The style of a menu (src writes the values 2, 3, 5, 6 and 7 as casts).</summary>
    public enum EnumMenuStyle
    {
        Menu = 1,
        Page = 2,
        Window = 3,
        Dialog = 4,
        Wizard = 5,
        Table = 6,
        Group = 7,
        ADDITIONAL_PARAMETERS = 8,
        AbstractMenu = 9,
        Action = 10,
        Block = 11,
        Branch = 12,
        Commands = 13,
        ComplexMenu = 14,
        Custom = 15,
        DEEP_TREE = 16,
        DIALOG = 17,
        DIALOG_WITHOUT_FRAMES = 18,
        DIV = 19,
        Data = 20,
        DataItems = 21,
        Diagnostics_Box = 22,
        Diagnostics_Options = 23,
        Diagnostics_Page = 24,
        DialogMenu = 25,
        Display = 26,
        DisplayValue = 27,
        DocumentMenu = 28,
        EDDCOMPLEXMENU = 29,
        EDDMenuStyle_HelpBrowserNoPrint = 30,
        EDDMenuStyle_Page = 31,
        EDDMenuStyle_RecordWithinProgram = 32,
        EDDMenuStyle_Window = 33,
        EVENT = 34,
        Edit = 35,
        EnumArea = 36,
        EnumEditDisplay = 37,
        EnumGroup = 38,
        EnumMenu = 39,
        Form = 40,
        Frame = 41,
        GRAPH = 42,
        GROUP = 43,
        GROUPBOX = 44,
        GROUPLABEL = 45,
        Graph = 46,
        GroupBox = 47,
        HelpPageViewer = 48,
        Hybrid = 49,
        Image = 50,
        Linked = 51,
        List = 52,
        MENU = 53,
        MENU_STYLE_Menu = 54,
        MENU_WITHOUT_FRAMES = 55,
        MENU_WITH_FRAMES = 56,
        METHOD = 57,
        Manual = 58,
        MenuTextDep = 59,
        MenuWithAllTrimmings = 60,
        Method = 61,
        MethodLayout = 62,
        NAVIGATION = 63,
        Normal = 64,
        OperatingMenu = 65,
        OverwiewCategory = 66,
        PAGE = 67,
        PROCEDURE_WITH_AUTOEXECUTION = 68,
        PageWithSubmenus = 69,
        Panel = 70,
        ProcessVariables = 71,
        RECORD = 72,
        Record = 73,
        RecursivePanel = 74,
        Refreshable = 75,
        Regular = 76,
        Report = 77,
        Ribbon = 78,
        RoleMenu = 79,
        SUBMENU = 80,
        Sequence = 81,
        SubMenus = 82,
        Submenu = 83,
        TABLE = 84,
        TEMPLATE = 85,
        TEXT_DATA_ENTRY_BLOCK = 86,
        TreeNode = 87,
        UploadMenu = 88,
        VARIABLE = 89,
        VAR_GROUP = 90,
        VAR_MENU = 91,
        VAR_OBJECTARRAY = 92,
        VAR_ONLINEMENU = 93,
        VERTICALSTYLE = 94,
        VERTICAL_GROUPBOX = 95,
        Variables = 96,
        VerticalFlow = 97,
        View = 98,
        WINDOW = 99,
        WINDOW_OR_DIALOG = 100,
        WINDOW_WITHOUT_FRAMES = 101,
        WIZARD = 102,
        WORKFLOW = 103,
        WindowWithMethods = 104,
        WizardPage = 105,
        WizardStartPage = 106,
        collection = 107,
        directMenu = 108,
        eDialog = 109,
        ePage = 110,
        eWindow = 111,
        eWindowSubMenu = 112,
        groupbox = 113,
        menu = 114,
        menuSubVertical = 115,
        menuVertical = 116,
        menupage = 117,
        namesMenuStyle_AdHocEDD = 118,
        namesMenuStyle_WindowEDD = 119,
        namesMenuStyle_WizardStartPage = 120,
        trendPage = 121,
        windowMenu = 122,
        wizard = 123,
    }

    /// <summary>The access of a menu.</summary>
    public enum EnumMenuMethodAccess
    {
        None = 0,
        Read = 1,
        Write = 2,
        ReadWrite = 3,
        Hidden = 4,
        All = 5,
        Always = 6,
        Edit = 7,
        GuiAction = 8,
        MENU_ACCESS_RequiredElement = 9,
        MethodOnly = 10,
        NONE = 11,
        Online = 12,
        Private = 13,
        READ = 14,
        READONLY = 15,
        READ_WRITE = 16,
        ReadOnly = 17,
        Selection = 18,
        Static = 19,
        VIEW = 20,
        ValueListAssigned = 21,
        ViewAndEdit = 22,
        ViewOnly = 23,
        WriteOnly = 24,
        allowed = 25,
        eMenuGroup = 26,
        namesMenuMethodAccess_ShowMethod = 27,
        none = 28,
        write = 29,
    }
}

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>Named user levels for UserLevelValidityAttribute (the numbers the other containers write).</summary>
    public enum UserLevelValidityLimit
    {
        LOWER_LIMIT = 1,
        DEFAULT_LIMIT = 2,
    }

    /// <summary>The access "all" as the older menu access enumeration names it.</summary>
    public enum MenuAccess
    {
        ALL = EnumMenuMethodAccess.All,
    }
}

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    /// <summary>Flags of a menu list item; the read-only spellings share one bit.</summary>
    [Flags]
    public enum MenuListItemAttribute : long
    {
        None = 0L,
        _NONE = 0L,
        Hidden = 1L,
        ReadOnly = 4L,
        READ_ONLY = 4L,
        Readonly = 4L,
        READONLY_ITEM = 4L,
        ItemReadOnly = 4L,
        Image = 64L,
        Action = 0x2L,
        BuiltInImage = 0x8L,
        CONTENT = 0x10L,
        Center = 0x20L,
        Centered = 0x80L,
        ColorDetailed = 0x100L,
        DetailImage = 0x200L,
        DisableAutoLocalization = 0x400L,
        DisplayValue = 0x800L,
        DontShowIfDeviceIsSimulated = 0x1000L,
        DrawLeftRulerLine = 0x2000L,
        EDDAttrColHeaders = 0x4000L,
        Inline = 0x8000L,
        InlineMenuListItem = 0x10000L,
        IsResource = 0x20000L,
        ItemInAutoPage = 0x40000L,
        LabelInUnitColumn = 0x80000L,
        Margin = 0x100000L,
        NAVIGATION = 0x200000L,
        NoPathInformation = 0x400000L,
        NonScaled = 0x800000L,
        NormalFont = 0x1000000L,
        NotAddAsList = 0x2000000L,
        RowEditable = 0x4000000L,
        RowTypeEdd_2 = 0x8000000L,
        SIL_IMAGE = 0x10000000L,
        SPACER_AFTER = 0x20000000L,
        SelectedByDefault = 0x40000000L,
        ShowOnlyWhenSelected = 0x80000000L,
        Text = 0x100000000L,
        Valid = 0x200000000L,
        VerticalCenter = 0x400000000L,
    }

    /// <summary>Flags some list items are given as their first argument.</summary>
    public enum MenuFlags
    {
        NONE = 0,
    }

    /// <summary>Style of a text item.</summary>
    public enum StringListStyle
    {
        Normal = 0,
    }

    /// <summary>Style of an image item.</summary>
    public enum MenuStyle
    {
        EnumeratedReference = 0,
    }
}
