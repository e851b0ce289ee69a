/*
 * Declares the managed view of a COM type library: one dispatch interface and the enumerations
 * passed to and from it as integers. Each enum member's number is the value that crosses COM, so
 * the numeric value must match the native library, not the name or its place in the list. Members
 * with explicit values are listed alphabetically, so source order says nothing about numeric
 * order. Enums without explicit values number their members from 0 in declaration order. Many
 * enums hold distinct bit values that can be combined with bitwise OR, yet none carries the Flags
 * attribute, so ToString prints a combined value as a plain number.
 */
namespace TListProLibCtl
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport binds this interface to the COM interface with the given GUID, and
    /// InterfaceIsIDispatch sends every call through IDispatch by dispatch identifier rather than
    /// by vtable slot. DefaultMember names the member that late-bound callers reach when they give
    /// no member name.
    /// </summary>
    [Guid("95D85D77-B303-40A4-BF6A-999E9B1D3B26"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("_CellDef")]
    public interface ITListColDef
    {
        /// <summary>
        /// DispId 6 is the identifier the call is dispatched with, so it must not change.
        /// InternalCall leaves the body to the runtime's COM call path, and lNewPos crosses as a
        /// 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void MoveTo(int lNewPos);
    }

    public enum EAbortWndStyle
    {
        /// <summary>
        /// These members are numbered by position: NONE is 0, STANDARD is 1 and USER is 2, so
        /// inserting or reordering members changes the values sent.
        /// </summary>
        TLABORTWND_NONE,
        TLABORTWND_STANDARD,
        TLABORTWND_USER
    }

    public enum EActivatable
    {
        /// <summary>
        /// DISABLED is 0, so default(EActivatable) and any zeroed field read as disabled.
        /// </summary>
        TL_ACTIV_DISABLED,
        TL_ACTIV_ENABLED
    }

    public enum EAlignment
    {
        /// <summary>
        /// The four members are numbered 0 to 3 by position, so their order must be kept.
        /// </summary>
        TLALIGNMENT_PICTURE_LEFT_OF_TEXT,
        TLALIGNMENT_PICTURE_RIGHT_OF_TEXT,
        TLALIGNMENT_PICTURE_ABOVE_TEXT,
        TLALIGNMENT_PICTURE_BELOW_TEXT
    }

    public enum EAllowResizing
    {
        /// <summary>
        /// The single bits are COLS 1, TREEGRIDCAPTION 2, ROWS 4 and ITEMGRIDCAPTION 8. The other
        /// members are their named unions; for example, COLS_AND_ROWS_AND_ITEMGRIDCAPTION is 13,
        /// which is 1 | 4 | 8.
        /// </summary>
        TLRESIZING_COLS = 1,
        TLRESIZING_COLS_AND_ITEMGRIDCAPTION = 9,
        TLRESIZING_COLS_AND_ROWS_AND_ITEMGRIDCAPTION = 13,
        TLRESIZING_COLS_AND_ROWS_AND_TREEGRIDCAPTION = 7,
        TLRESIZING_COLS_AND_TREEGRIDCAPTION = 3,
        TLRESIZING_ITEMGRIDCAPTION = 8,
        TLRESIZING_NONE = 0,
        TLRESIZING_ROWS = 4,
        TLRESIZING_ROWS_AND_ITEMGRIDCAPTION = 12,
        TLRESIZING_TREEGRIDCAPTION = 2
    }

    public enum EAppearance
    {
        /// <summary>
        /// FLAT is 0, so an unset value means FLAT, not 3D.
        /// </summary>
        TLAPPEARANCE_3D = 1,
        TLAPPEARANCE_FLAT = 0
    }

    public enum EAutoDragMode
    {
        TLAUTODRAGMODE_AFTERITEM = 3,
        TLAUTODRAGMODE_ASCHILD = 1,
        TLAUTODRAGMODE_BEFOREITEM = 2,
        TLAUTODRAGMODE_NONE = 0
    }

    public enum EAutoDragOperation
    {
        /// <summary>
        /// COPY is 0 and MOVE is 1, by position.
        /// </summary>
        TLAUTODRAGOPERATION_COPY,
        TLAUTODRAGOPERATION_MOVE
    }

    public enum EAutoExpand
    {
        /// <summary>
        /// These values cannot be ORed without ambiguity: PM 2 | PMDBL 1 gives 3, which is already
        /// DBL.
        /// </summary>
        TLAUTOEX_DBL = 3,
        TLAUTOEX_NONE = 0,
        TLAUTOEX_PM = 2,
        TLAUTOEX_PMDBL = 1,
        TLAUTOEX_PMDBLEX = 4
    }

    public enum EAutoFillColTitles
    {
        TL_FILL_COL_TITLES_CHARACTERS = 2,
        TL_FILL_COL_TITLES_NONE = 0,
        TL_FILL_COL_TITLES_NUMBERS = 1
    }

    public enum EAutoFillRowTitles
    {
        /// <summary>
        /// NUMBERS 1 | CHARACTERS 2 also equals 3, which is HIERARCHIC, so set one value here
        /// rather than a combination.
        /// </summary>
        TL_FILL_ROW_TITLES_CHARACTERS = 2,
        TL_FILL_ROW_TITLES_HIERARCHIC = 3,
        TL_FILL_ROW_TITLES_NONE = 0,
        TL_FILL_ROW_TITLES_NUMBERS = 1
    }

    public enum EAutoScrDuringDragDrop
    {
        /// <summary>
        /// BOTH 3 equals HORZ 1 | VERT 2, so a test such as (value &amp; TLAUTOSCR_VERT) != 0 holds
        /// for both VERT and BOTH.
        /// </summary>
        TLAUTOSCR_BOTH = 3,
        TLAUTOSCR_HORZ = 1,
        TLAUTOSCR_NONE = 0,
        TLAUTOSCR_VERT = 2
    }

    public enum EBackPicAlignment
    {
        /// <summary>
        /// LEFT_TOP is 0, so a zeroed value means LEFT_TOP, while NOT_VISIBLE is 11. EPicAlignment
        /// and ETextAlignment instead use 0 for NOT_VISIBLE.
        /// </summary>
        TLBACKPICTUREALIGNMENT_CENTER_BOTTOM = 5,
        TLBACKPICTUREALIGNMENT_CENTER_MIDDLE = 4,
        TLBACKPICTUREALIGNMENT_CENTER_TOP = 3,
        TLBACKPICTUREALIGNMENT_LEFT_BOTTOM = 2,
        TLBACKPICTUREALIGNMENT_LEFT_MIDDLE = 1,
        TLBACKPICTUREALIGNMENT_LEFT_TOP = 0,
        TLBACKPICTUREALIGNMENT_NOT_VISIBLE = 11,
        TLBACKPICTUREALIGNMENT_RIGHT_BOTTOM = 8,
        TLBACKPICTUREALIGNMENT_RIGHT_MIDDLE = 7,
        TLBACKPICTUREALIGNMENT_RIGHT_TOP = 6,
        TLBACKPICTUREALIGNMENT_STRETCH = 9,
        TLBACKPICTUREALIGNMENT_TILE = 10
    }

    public enum EBeforeActive
    {
        /// <summary>
        /// CANCELALL is 0xffff and contains every other bit here (1, 2, 4 and 8), so a mask test
        /// for any single cancel flag also succeeds on CANCELALL.
        /// </summary>
        TL_BEFOREDEACTIVE_CANCELALL = 0xffff,
        TL_BEFOREDEACTIVE_CANCELKEYBOARDNAVIGATION = 8,
        TL_BEFOREDEACTIVE_CANCELKEYBOARDSELECTION = 4,
        TL_BEFOREDEACTIVE_CANCELMOUSENAVIGATION = 2,
        TL_BEFOREDEACTIVE_CANCELMOUSESELECTION = 1
    }

    public enum EBeforeDeactivateInputType
    {
        /// <summary>
        /// MOUSEINPUT is 0, so it cannot be detected with a bit mask and must be compared for
        /// equality.
        /// </summary>
        TL_BEFOREDEACTIVE_KEYBOARDINPUT = 1,
        TL_BEFOREDEACTIVE_MOUSEINPUT = 0
    }

    public enum EBorderStyle
    {
        TLBORD_2PIXELBORDER = 2,
        TLBORD_3DINSET = 3,
        TLBORD_3DOUTSET = 4,
        TLBORD_FIXEDSINGLE = 1,
        TLBORD_NONE = 0
    }

    public enum ECheckboxOptions
    {
        /// <summary>
        /// The members use the distinct bits 8 and 0x1000 to 0x8000. For example,
        /// CHANGE_ON_PIC_CLICK | CHANGE_ON_TEXT_CLICK gives 0x3000.
        /// </summary>
        TLCHK_OPT_CHANGE_ON_CELL_CLICK = 0x4000,
        TLCHK_OPT_CHANGE_ON_PIC_CLICK = 0x1000,
        TLCHK_OPT_CHANGE_ON_TEXT_CLICK = 0x2000,
        TLCHK_OPT_DO_NOT_INVERT_PICS = 0x8000,
        TLCHK_OPT_SHOW_CHECKBOX_VALUE = 8
    }

    public enum ECheckboxStates
    {
        /// <summary>
        /// 2STATES is 0 and 3STATES is 1, by position.
        /// </summary>
        TLCHK_2STATES,
        TLCHK_3STATES
    }

    public enum EChkAppearance
    {
        TLCHK_APPEARANCE_3D = 1,
        TLCHK_APPEARANCE_CUSTOM = 2,
        TLCHK_APPEARANCE_FLAT = 0
    }

    public enum EComboboxOptions
    {
        /// <summary>
        /// Each member is a separate bit from 2 to 0x800. SHOWLIST | TYPEAHEAD_COMPLETION is 0x12,
        /// which ToString prints as 18 because the enum has no Flags attribute.
        /// </summary>
        TLCOMBO_OPT_CASESENSITIVITY = 0x200,
        TLCOMBO_OPT_COMPLETE_ON_MOUSE_SELECT = 0x80,
        TLCOMBO_OPT_EDITAREA_AUTOWIDTH = 0x100,
        TLCOMBO_OPT_EDITAREA_FIT_IN_CELL = 0x400,
        TLCOMBO_OPT_EDITAREA_USE_CELL_VALUE = 0x800,
        TLCOMBO_OPT_SHOWLIST = 2,
        TLCOMBO_OPT_TYPEAHEAD_COMPLETION = 0x10,
        TLCOMBO_OPT_TYPEAHEAD_FILTER_LIST = 0x40,
        TLCOMBO_OPT_TYPEAHEAD_SHOW_IN_LIST = 0x20
    }

    public enum EComboboxStyle
    {
        /// <summary>
        /// The values run 0 to 2. ORing SIMPLE with DROP_DOWN_LIST gives 3, which names no member.
        /// </summary>
        TLCOMBO_DROP_DOWN = 0,
        TLCOMBO_DROP_DOWN_LIST = 2,
        TLCOMBO_SIMPLE = 1
    }

    public enum ECurrentIndexMethod
    {
        TLSYS_ENUM = 0,
        TLSYS_LEVEL = 2,
        TLSYS_VIS = 1
    }

    public enum EDateTimeFormat
    {
        /// <summary>
        /// USE_CELL_FORMAT is -1, outside the 0 to 7 range of the other members, so any check by
        /// range has to allow it.
        /// </summary>
        TLFORMAT_CUSTOM = 7,
        TLFORMAT_GENERAL_DATE = 0,
        TLFORMAT_LONG_DATE = 1,
        TLFORMAT_LONG_TIME = 4,
        TLFORMAT_MEDIUM_DATE = 2,
        TLFORMAT_MEDIUM_TIME = 5,
        TLFORMAT_SHORT_DATE = 3,
        TLFORMAT_SHORT_TIME = 6,
        TLFORMAT_USE_CELL_FORMAT = -1
    }

    public enum EDateTimeOptions
    {
        /// <summary>
        /// The members use the separate bits 0x20 and 0x100 to 0x800, so they can be ORed.
        /// </summary>
        TLDATETIME_OPT_AUTOSHOWDROPDOWN = 0x100,
        TLDATETIME_OPT_CALENDAR = 0x400,
        TLDATETIME_OPT_COMPLETE_ON_MOUSE_SELECT = 0x200,
        TLDATETIME_OPT_RIGHTALIGN = 0x20,
        TLDATETIME_OPT_TODAYCIRCLE = 0x800
    }

    public enum EDragHighlight
    {
        TLDRAGHI_INVERT = 1,
        TLDRAGHI_NONE = 0,
        TLDRAGHI_RECT = 2
    }

    public enum EDragIconStyle
    {
        TLDRAGICONSTYLE_NONE = 0,
        TLDRAGICONSTYLE_SMART = 2,
        TLDRAGICONSTYLE_STANDARD = 1
    }

    public enum EDrawFocusStyle
    {
        /// <summary>
        /// WHOLE_ITEM is 0 and is therefore the default value.
        /// </summary>
        TL_FOCUS_AROUND_ITEM_CELL = 1,
        TL_FOCUS_WHOLE_ITEM = 0
    }

    public enum EEditableOptions
    {
        /// <summary>
        /// ON_CLICK 1, ON_DBLCLICK 2 and ON_ACTIVATE 4 are bits that can be ORed.
        /// CONTINUE_FROM_PREVIOUS_CELL is 0x20, so 8 and 0x10 carry no name.
        /// </summary>
        TL_EDITABLEOPTION_CONTINUE_FROM_PREVIOUS_CELL = 0x20,
        TL_EDITABLEOPTION_ON_ACTIVATE = 4,
        TL_EDITABLEOPTION_ON_CLICK = 1,
        TL_EDITABLEOPTION_ON_DBLCLICK = 2
    }

    public enum EEditChangeType
    {
        /// <summary>
        /// TEXTBOX 0, CHECKBOX 1, COMBOBOX_EDITAREA 2, SPIN 3 and DATETIME 4 match the numbers of
        /// the same kinds in EEditInfoStyle. COMBOBOX_LISTINDEX 5 has no counterpart there.
        /// </summary>
        TLED_CHANGE_CHECKBOX = 1,
        TLED_CHANGE_COMBOBOX_EDITAREA = 2,
        TLED_CHANGE_COMBOBOX_LISTINDEX = 5,
        TLED_CHANGE_DATETIME = 4,
        TLED_CHANGE_SPIN = 3,
        TLED_CHANGE_TEXTBOX = 0
    }

    public enum EEditInfoStyle
    {
        TLEDITINFO_CHECKBOX = 1,
        TLEDITINFO_COMBOBOX = 2,
        TLEDITINFO_DATE_TIME = 4,
        TLEDITINFO_SPIN = 3,
        TLEDITINFO_TEXTBOX = 0
    }

    public enum EEditNavigation
    {
        /// <summary>
        /// DEFAULT is -1, so a zeroed value means OFF. ON_ARROW_KEYS 1 and ON_TAB_KEY 2 are
        /// separate bits whose union, 3, has no name.
        /// </summary>
        TL_EDITNAVIGATION_DEFAULT = -1,
        TL_EDITNAVIGATION_OFF = 0,
        TL_EDITNAVIGATION_ON_ARROW_KEYS = 1,
        TL_EDITNAVIGATION_ON_TAB_KEY = 2
    }

    public enum EEditTextMode
    {
        TLEDITMODE_BEGIN = 2,
        TLEDITMODE_CANCEL = 0,
        TLEDITMODE_CONTINUE = 3,
        TLEDITMODE_END = 1
    }

    public enum EEditable
    {
        TLEDITABLE_ALWAYS_ONACTIVATE = 4,
        TLEDITABLE_ALWAYS_ONCLICK = 2,
        TLEDITABLE_ALWAYS_ONDBLCLICK = 3,
        TLEDITABLE_DEFAULT = 0,
        TLEDITABLE_MULTIPLESTARTS = 5,
        TLEDITABLE_NEVER = 1
    }

    public enum EEditingMode
    {
        /// <summary>
        /// NONE is 0 and the other members are bits from 1 to 0x10. For example, TREE_ITEMS |
        /// GRID_CELLS gives 3.
        /// </summary>
        EDITMODE_GRID_CELLS = 2,
        EDITMODE_GRID_COL_CAPTIONS = 8,
        EDITMODE_GRID_ROW_CAPTIONS = 4,
        EDITMODE_NONE = 0,
        EDITMODE_START_ON_CLICK = 0x10,
        EDITMODE_TREE_ITEMS = 1
    }

    public enum EEnvironment
    {
        /// <summary>
        /// VB is 0, the default value.
        /// </summary>
        TLENVIRONM_FOXPRO = 1,
        TLENVIRONM_IE = 2,
        TLENVIRONM_VB = 0
    }

    public enum EExplorer
    {
        /// <summary>
        /// BEHAV_APPEAR 3 equals BEHAVIOR 1 | APPEARANCE 2.
        /// </summary>
        TLEXPLORER_APPEARANCE = 2,
        TLEXPLORER_BEHAV_APPEAR = 3,
        TLEXPLORER_BEHAVIOR = 1,
        TLEXPLORER_NONE = 0
    }

    public enum EFindFlags
    {
        /// <summary>
        /// The members are the bits 1, 2, 4, 0x100 and 0x200. For example, DONTUSECASE | STARTSWITH
        /// | BACKDIR gives 0x105.
        /// </summary>
        TL_FI_BACKDIR = 0x100,
        TL_FI_DONTUSECASE = 1,
        TL_FI_RELAXED = 2,
        TL_FI_SELONLY = 0x200,
        TL_FI_STARTSWITH = 4
    }

    public enum EFont3D
    {
        TL_FONT3D_INSET = 1,
        TL_FONT3D_NONE = 0,
        TL_FONT3D_RAISED = 2
    }

    public enum EGetItemByXY
    {
        /// <summary>
        /// The members are the separate bits 1, 2, 4 and 8 and can be ORed.
        /// </summary>
        PTFIND_ITEM = 1,
        PTFIND_ITEM_VIS_ENTIRELY = 8,
        PTFIND_PIC = 2,
        PTFIND_TEXT = 4
    }

    public enum EGradientStyle
    {
        TLGRADIENT_FROM_LEFT_TO_RIGHT = 1,
        TLGRADIENT_FROM_TOP_TO_BOTTOM = 2,
        TLGRADIENT_HORIZONTAL_CENTER = 3,
        TLGRADIENT_NONE = 0,
        TLGRADIENT_VERTICAL_CENTER = 4
    }

    public enum EGridActivationMode
    {
        /// <summary>
        /// ITEM is 0, ROW 1, CELL 2 and MIXED 3, so ROW | CELL also gives 3.
        /// </summary>
        TL_ACTIVMODE_CELL = 2,
        TL_ACTIVMODE_ITEM = 0,
        TL_ACTIVMODE_MIXED = 3,
        TL_ACTIVMODE_ROW = 1
    }

    public enum EGridAutoSizeOptions
    {
        /// <summary>
        /// The members are the bits 1, 2, 8, 0x10, 0x20 and 0x40. The last four have the same
        /// values as the like-named members of EGridColumnAutoSize.
        /// </summary>
        GRID_AUTOSIZE_COLUMN_ON_SEPARATOR_DOUBLECLICK = 1,
        GRID_AUTOSIZE_EXCLUDE_TITLE_CELL = 0x10,
        GRID_AUTOSIZE_INCLUDE_INVISIBLE_CELLS = 8,
        GRID_AUTOSIZE_ONLY_CURRENTLY_VISIBLE_CELLS = 0x20,
        GRID_AUTOSIZE_ROW_ON_SEPARATOR_DOUBLECLICK = 2,
        GRID_AUTOSIZE_UNLIMITED_WIDTH = 0x40
    }

    public enum EGridBorderStyle
    {
        TL_GRIDBRD_BORDER = 1,
        TL_GRIDBRD_COLTITLES = 2,
        TL_GRIDBRD_NONE = 0,
        TL_GRIDBRD_ROWTITLES = 4
    }

    public enum EGridColumnAutoSize
    {
        /// <summary>
        /// DEFAULT is 0, and the other four bits match EGridAutoSizeOptions numerically, so a cast
        /// between the two enums keeps them. Bits 1 and 2 have no name here.
        /// </summary>
        GRID_AUTOSIZECOL_DEFAULT = 0,
        GRID_AUTOSIZECOL_EXCLUDE_TITLE_CELL = 0x10,
        GRID_AUTOSIZECOL_INCLUDE_INVISIBLE_CELLS = 8,
        GRID_AUTOSIZECOL_ONLY_CURRENTLY_VISIBLE_CELLS = 0x20,
        GRID_AUTOSIZECOL_UNLIMITED_WIDTH = 0x40
    }

    public enum EGridLines3DStyle
    {
        TLGRIDLINES3D_2COLOR = 1,
        TLGRIDLINES3D_3COLOR = 2,
        TLGRIDLINES3D_NONE = 0
    }

    public enum EGridLinesStyle
    {
        /// <summary>
        /// BOTH 3 is HORIZONTAL | VERTICAL, but the INTERNAL values are not bits. INTERNAL_HOR 4 |
        /// INTERNAL_VER 5 gives 5, so INTERNAL_BOTH 6 has to be set directly.
        /// </summary>
        TLGRIDLINES_BOTH = 3,
        TLGRIDLINES_HORIZONTAL = 1,
        TLGRIDLINES_INTERNAL_BOTH = 6,
        TLGRIDLINES_INTERNAL_HOR = 4,
        TLGRIDLINES_INTERNAL_VER = 5,
        TLGRIDLINES_NONE = 0,
        TLGRIDLINES_VERTICAL = 2
    }

    public enum EGridSelectionMode
    {
        /// <summary>
        /// INHERITED is -1 and SINGLE is 0, so SINGLE is the zeroed default.
        /// </summary>
        TL_SELMODE_INHERITED = -1,
        TL_SELMODE_MULTIPLE = 1,
        TL_SELMODE_SINGLE = 0
    }

    public enum EHeightScale
    {
        TLTEXTBOX_SCALE_LINES = 1,
        TLTEXTBOX_SCALE_PIXELS = 0
    }

    public enum EInvBorderStyle
    {
        TLINVBORDERSTYLE_2PIXELBORDER = 4,
        TLINVBORDERSTYLE_3DINSET = 5,
        TLINVBORDERSTYLE_3DOUTSET = 6,
        TLINVBORDERSTYLE_CHANGE = 1,
        TLINVBORDERSTYLE_NONE = 2,
        TLINVBORDERSTYLE_NOT_CHANGE = 0,
        TLINVBORDERSTYLE_SINGLE = 3
    }

    public enum EInvStyle
    {
        /// <summary>
        /// TEXTPIC is 0 and the default. ALL 3 equals PIC 1 | TEXT 2, and TEXTBACK 5 also equals
        /// TEXTPICEX 4 | PIC 1, so combinations overlap with named members.
        /// </summary>
        TLINVS_ALL = 3,
        TLINVS_PIC = 1,
        TLINVS_TEXT = 2,
        TLINVS_TEXTBACK = 5,
        TLINVS_TEXTPIC = 0,
        TLINVS_TEXTPICEX = 4
    }

    public enum EItemRectStyle
    {
        /// <summary>
        /// The members are the bits 1 to 0x20. For example, ITEM | TEXT gives 0x11.
        /// </summary>
        TLGR_IMAGE = 8,
        TLGR_ITEM = 1,
        TLGR_MARK = 4,
        TLGR_ORIGINAL_SIZE = 0x20,
        TLGR_PLUSMINUS = 2,
        TLGR_TEXT = 0x10
    }

    public enum EKbdActivation
    {
        /// <summary>
        /// NONE is 0 and the other members are the bits 1, 2, 4 and 8.
        /// </summary>
        TL_KBDACTIV_ACTIVEGRIDONLY = 8,
        TL_KBDACTIV_LEAVEONTAB = 2,
        TL_KBDACTIV_LEVEL = 4,
        TL_KBDACTIV_NONE = 0,
        TL_KBDACTIV_TAB = 1
    }

    public enum EModifications
    {
        /// <summary>
        /// There are eighteen members, each a different power of two from 1 to 0x20000. All of them
        /// ORed together give 0x3FFFF, which fits in an int.
        /// </summary>
        TL_MOD_ALWAYS_USE_INVSTYLE = 0x2000,
        TL_MOD_CELLDEF_ALIGNMENT = 2,
        TL_MOD_CLICK_BEHAVIOR = 1,
        TL_MOD_CLICK_SELECTION = 0x100,
        TL_MOD_EXPAND_EVENTS = 8,
        TL_MOD_EXTEND_EMPTY_ITEMS = 0x20000,
        TL_MOD_FAST_TRANSPARENT_BITMAP = 0x10000,
        TL_MOD_FORCE_RTF = 0x800,
        TL_MOD_GRID_EDITING_ADJUST = 0x4000,
        TL_MOD_IMAGE_ALIGNMENT = 0x20,
        TL_MOD_INDEX_MINUS_2 = 0x40,
        TL_MOD_INGNORE_SELECTABLE_PROP = 0x8000,
        TL_MOD_LISTINDEX_BEHAVIOR = 4,
        TL_MOD_NEW_EDITING = 0x200,
        TL_MOD_ROW_CELLDEF = 0x400,
        TL_MOD_SORT_LEVELS = 0x10,
        TL_MOD_STRICT_TOP_INDEX = 0x1000,
        TL_MOD_TLIST6 = 0x80
    }

    public enum EMousePointer
    {
        /// <summary>
        /// The values run 0 to 16, with Custom written in hex as 0x10.
        /// </summary>
        AppStarting = 13,
        Arrow = 1,
        Cross = 2,
        Custom = 0x10,
        Default = 0,
        Help = 14,
        Hourglass = 11,
        Icon = 4,
        IBeam = 3,
        NoDrop = 12,
        SizeAll = 15,
        SizeEW = 9,
        SizeNESW = 6,
        SizeNS = 7,
        SizeNWSE = 8,
        SizeOld = 5,
        UpArrow = 10
    }

    public enum EMultiSelect
    {
        TLMULSEL_EXPLORER_LIKE = 3,
        TLMULSEL_EXT = 2,
        TLMULSEL_NONE = 0,
        TLMULSEL_SIMPLE = 1
    }

    public enum ENodeRelation
    {
        /// <summary>
        /// FIRST is 0, and the values run from 0 to 4 in sequence.
        /// </summary>
        TLNODERELATION_CHILD = 4,
        TLNODERELATION_FIRST = 0,
        TLNODERELATION_LAST = 1,
        TLNODERELATION_NEXT = 2,
        TLNODERELATION_PREVIOUS = 3
    }

    public enum EOLEDragMode
    {
        TLOLEDRAG_AUTOMATIC = 1,
        TLOLEDRAG_MANUAL = 0
    }

    public enum EOLEDropMode
    {
        /// <summary>
        /// NONE is 0, followed by the bits 1, 2, 4 and 8. For example, AUTO_BEFORE | AUTO_AFTER
        /// gives 12.
        /// </summary>
        TLOLEDROPMODE_AUTO_AFTER = 8,
        TLOLEDROPMODE_AUTO_BEFORE = 4,
        TLOLEDROPMODE_AUTO_CHILD = 2,
        TLOLEDROPMODE_MANUAL = 1,
        TLOLEDROPMODE_NONE = 0
    }

    public enum EPicAlignment
    {
        /// <summary>
        /// NOT_VISIBLE is 0. The nine positions take 1 to 9 in groups of three per horizontal
        /// place: left 1 to 3, center 4 to 6 and right 7 to 9, each ordered top, center, bottom. So
        /// CENTER_CENTER is 5.
        /// </summary>
        TLPICTUREALIGNMENT_CENTER_BOTTOM = 6,
        TLPICTUREALIGNMENT_CENTER_CENTER = 5,
        TLPICTUREALIGNMENT_CENTER_TOP = 4,
        TLPICTUREALIGNMENT_COUPLED = 11,
        TLPICTUREALIGNMENT_LEFT_BOTTOM = 3,
        TLPICTUREALIGNMENT_LEFT_CENTER = 2,
        TLPICTUREALIGNMENT_LEFT_TOP = 1,
        TLPICTUREALIGNMENT_NOT_VISIBLE = 0,
        TLPICTUREALIGNMENT_RIGHT_BOTTOM = 9,
        TLPICTUREALIGNMENT_RIGHT_CENTER = 8,
        TLPICTUREALIGNMENT_RIGHT_TOP = 7,
        TLPICTUREALIGNMENT_STRETCH = 10,
        TLPICTUREALIGNMENT_TILE = 12
    }

    public enum EPicInMultiLine
    {
        TLPICINML_ATTHEBOTTOM = 2,
        TLPICINML_ATTOP = 0,
        TLPICINML_INTHEMIDDLE = 1
    }

    public enum EPictureType
    {
        TLPICTYPE_CLOSED = 3,
        TLPICTYPE_LEAF = 4,
        TLPICTYPE_OPEN = 2,
        TLPICTYPE_ROOT = 1,
        TLPICTYPE_SOLVED = 0
    }

    public enum EPrintOneStepOptions
    {
        /// <summary>
        /// COLTITLES_NONE, FIRSTPAGEONLY and ALWAYS use 0, 1 and 2, the same numbers as
        /// EShowColumnTitles. The remaining members are bits from 4 to 0x80 and can be ORed with
        /// one of them.
        /// </summary>
        TL_PRNOS_ABORT_STYLE = 0x10,
        TL_PRNOS_BACKGROUND = 8,
        TL_PRNOS_COLTITLES_ALWAYS = 2,
        TL_PRNOS_COLTITLES_FIRSTPAGEONLY = 1,
        TL_PRNOS_COLTITLES_NONE = 0,
        TL_PRNOS_DO_NOT_INIT = 0x40,
        TL_PRNOS_FULL_EXPAND = 4,
        TL_PRNOS_GENERATE_EVENTS = 0x20,
        TL_PRNOS_POST_SCRIPT_DC = 0x80
    }

    public enum ERequestEditingOptions
    {
        /// <summary>
        /// Apart from the alignment values LEFT 0, CENTER 1 and RIGHT 2, the members are bits from
        /// 4 to 0x4000. Those whose names also appear in ETextBoxOptions have the same values
        /// there, while the low values 1, 2 and 4 do not line up.
        /// </summary>
        TL_REQED_AUTOHSCROLL = 0x80,
        TL_REQED_AUTOVSCROLL = 0x40,
        TL_REQED_BORDER = 0x200,
        TL_REQED_CENTER = 1,
        TL_REQED_HSCROLLER = 0x2000,
        TL_REQED_LEFT = 0,
        TL_REQED_LOWERCASE = 0x10,
        TL_REQED_MULTILINE = 4,
        TL_REQED_NOMENU = 0x4000,
        TL_REQED_PASSWORD = 0x20,
        TL_REQED_READONLY = 0x800,
        TL_REQED_RIGHT = 2,
        TL_REQED_STDCOLORS = 0x100,
        TL_REQED_UPPERCASE = 8,
        TL_REQED_VSCROLLER = 0x400
    }

    public enum ERTFStyle
    {
        TLRTFSTYLE_NONE,
        TLRTFSTYLE_RTF
    }

    public enum EScrollbars
    {
        /// <summary>
        /// BOTH 3 equals HORZ 1 | VERT 2.
        /// </summary>
        TLSB_BOTH = 3,
        TLSB_HORZ = 1,
        TLSB_NONE = 0,
        TLSB_VERT = 2
    }

    public enum EScrollVMode
    {
        TL_SCROLLVMODE_MIXED = 2,
        TL_SCROLLVMODE_SMOOTH = 1,
        TL_SCROLLVMODE_STANDARD = 0
    }

    public enum ESelectable
    {
        /// <summary>
        /// DISABLED is 0 and ENABLED is 1, the same numbers as in EActivatable.
        /// </summary>
        TL_SEL_DISABLED = 0,
        TL_SEL_ENABLED = 1
    }

    public enum ESelectionOptions
    {
        /// <summary>
        /// The members are the bits 1, 2 and 4 and can be ORed.
        /// </summary>
        TL_SELOPT_SELECTCOLS_ONTITLECLICK = 2,
        TL_SELOPT_SELECTGRID_ONCORNERCLICK = 4,
        TL_SELOPT_SELECTROWS_ONTITLECLICK = 1
    }

    public enum EShowCaption
    {
        TLSHOWCAP_3D = 2,
        TLSHOWCAP_NONE = 0,
        TLSHOWCAP_SIMPLE = 1
    }

    public enum EShowColumnTitles
    {
        TLSHOWCOLTITLES_ALWAYS = 2,
        TLSHOWCOLTITLES_FIRSTPAGEONLY = 1,
        TLSHOWCOLTITLES_NONE = 0
    }

    public enum ESortingKey
    {
        /// <summary>
        /// DISPLAY_VALUE is 0 and VALUE is 1, by position.
        /// </summary>
        COMBO_SORT_BY_DISPLAY_VALUE,
        COMBO_SORT_BY_VALUE
    }

    public enum ESortingMethod
    {
        TLCOMBO_SORT_ASCENDING = 1,
        TLCOMBO_SORT_DESCENDING = 2,
        TLCOMBO_SORT_NONE = 0
    }

    public enum ESortingStyle
    {
        /// <summary>
        /// The members are the bits 1 to 0x200. For example, IGNORE_CASE | STRING_SORT gives 5.
        /// </summary>
        TL_SORT_FLOAT_NUMS_SORT = 0x200,
        TL_SORT_GROUP_ATBOTTOM = 0x10,
        TL_SORT_GROUP_ATTOP = 8,
        TL_SORT_IGNORE_CASE = 1,
        TL_SORT_IGNORE_KANATYPE = 0x20,
        TL_SORT_IGNORE_NONSPACE = 0x40,
        TL_SORT_IGNORE_SYMBOLS = 0x80,
        TL_SORT_IGNORE_WIDTH = 0x100,
        TL_SORT_NUMBERS_SORT = 2,
        TL_SORT_STRING_SORT = 4
    }

    public enum ESortMethod
    {
        /// <summary>
        /// ASCENDING is 0 and DESCENDING is 1, by position. ESortingMethod numbers these 1 and 2
        /// with NONE as 0, so a cast between the two enums shifts the meaning.
        /// </summary>
        TLSORT_ASCENDING,
        TLSORT_DESCENDING
    }

    public enum ESortState
    {
        /// <summary>
        /// OFF is 0, ON 1 and RESET 2, by position.
        /// </summary>
        TLSORTSTATE_OFF,
        TLSORTSTATE_ON,
        TLSORTSTATE_RESET
    }

    public enum ESpinOptions
    {
        /// <summary>
        /// The members are the bits 1, 8, 0x20, 0x40 and 0x80.
        /// </summary>
        TLSPIN_OPT_ARROWKEYS = 0x20,
        TLSPIN_OPT_HORZ = 0x40,
        TLSPIN_OPT_LEFTALIGN = 8,
        TLSPIN_OPT_NOTHOUSANDS = 0x80,
        TLSPIN_OPT_WRAP = 1
    }

    public enum ETextAlignment
    {
        /// <summary>
        /// The numbers match EPicAlignment for NOT_VISIBLE 0 and the nine positions 1 to 9, so a
        /// cast between the two keeps the position.
        /// </summary>
        TLTEXTALIGNMENT_CENTER_BOTTOM = 6,
        TLTEXTALIGNMENT_CENTER_CENTER = 5,
        TLTEXTALIGNMENT_CENTER_TOP = 4,
        TLTEXTALIGNMENT_LEFT_BOTTOM = 3,
        TLTEXTALIGNMENT_LEFT_CENTER = 2,
        TLTEXTALIGNMENT_LEFT_TOP = 1,
        TLTEXTALIGNMENT_NOT_VISIBLE = 0,
        TLTEXTALIGNMENT_RIGHT_BOTTOM = 9,
        TLTEXTALIGNMENT_RIGHT_CENTER = 8,
        TLTEXTALIGNMENT_RIGHT_TOP = 7
    }

    public enum ETextBoxOptions
    {
        /// <summary>
        /// AUTOWIDTH 1 and AUTOHEIGHT 2 occupy the low bits that ERequestEditingOptions uses for
        /// alignment, and FULLRECT 0x8000 is the highest bit.
        /// </summary>
        TLTEXTBOX_OPT_AUTOHEIGHT = 2,
        TLTEXTBOX_OPT_AUTOHSCROLL = 0x80,
        TLTEXTBOX_OPT_AUTOVSCROLL = 0x40,
        TLTEXTBOX_OPT_AUTOWIDTH = 1,
        TLTEXTBOX_OPT_BORDER = 0x200,
        TLTEXTBOX_OPT_FULLRECT = 0x8000,
        TLTEXTBOX_OPT_HSCROLLER = 0x2000,
        TLTEXTBOX_OPT_LOWERCASE = 0x10,
        TLTEXTBOX_OPT_NOMENU = 0x4000,
        TLTEXTBOX_OPT_PASSWORD = 0x20,
        TLTEXTBOX_OPT_STDCOLORS = 0x100,
        TLTEXTBOX_OPT_UPPERCASE = 8,
        TLTEXTBOX_OPT_VSCROLLER = 0x400
    }

    public enum ETitlesResize
    {
        /// <summary>
        /// COL is 0 and ROW is 1, by position.
        /// </summary>
        TLTITLESRESIZE_COL,
        TLTITLESRESIZE_ROW
    }

    public enum EToolTipsMode
    {
        /// <summary>
        /// DISABLE is 0, ENABLE 1 and STANDARD 2, by position.
        /// </summary>
        TLTOOLTIPSMODE_DISABLE,
        TLTOOLTIPSMODE_ENABLE,
        TLTOOLTIPSMODE_STANDARD
    }

    public enum EToolTipsViewStyle
    {
        TLTOOLTIPSVSTYLE_PREDEFINED,
        TLTOOLTIPSVSTYLE_USERDEFINED
    }

    public enum ETreeLinesStyle
    {
        TLTREEL_3D_AUTO_COLORS = 10,
        TLTREEL_3D_USER_COLORS = 9,
        TLTREEL_3DINSET_2COLOR = 5,
        TLTREEL_3DINSET_3COLOR = 7,
        TLTREEL_3DRAISED_2COLOR = 6,
        TLTREEL_3DRAISED_3COLOR = 8,
        TLTREEL_DASH = 1,
        TLTREEL_DASHDOT = 3,
        TLTREEL_DASHDOTDOT = 4,
        TLTREEL_DOT = 2,
        TLTREEL_SOLID = 0
    }

    public enum ETriggerEvents
    {
        /// <summary>
        /// BOTH 3 equals COLLAPSE 1 | EXPAND 2.
        /// </summary>
        TLTRIGGEREVENTS_BOTH = 3,
        TLTRIGGEREVENTS_COLLAPSE = 1,
        TLTRIGGEREVENTS_EXPAND = 2,
        TLTRIGGEREVENTS_NONE = 0
    }

    public enum EViewStyle
    {
        /// <summary>
        /// PICTEXTLINKS is 0 and is therefore the default value.
        /// </summary>
        TLVIEWS_PIC = 3,
        TLVIEWS_PICLINKS = 2,
        TLVIEWS_PICTEXT = 1,
        TLVIEWS_PICTEXTLINKS = 0,
        TLVIEWS_TEXT = 5,
        TLVIEWS_TEXTLINKS = 4
    }

    public enum EViewStyleEx
    {
        /// <summary>
        /// NONE is 0, and MARK 3 also equals PLUSMIN 1 | MARKPM 2 numerically.
        /// </summary>
        TLVIEWSEX_MARK = 3,
        TLVIEWSEX_MARKPM = 2,
        TLVIEWSEX_NONE = 0,
        TLVIEWSEX_PLUSMIN = 1
    }

    public enum EWebAutoNavigate
    {
        TLAUTONAVIGATE_NONE = 0,
        TLAUTONAVIGATE_ON_CLICK = 2,
        TLAUTONAVIGATE_STANDARD = 1
    }

    public enum EWheelScrollStyle
    {
        /// <summary>
        /// NONE is 0, and the other members are the bits 1 to 0x10.
        /// </summary>
        TL_WHEELSCRL_ITEM = 1,
        TL_WHEELSCRL_LISTINDEX = 8,
        TL_WHEELSCRL_NONE = 0,
        TL_WHEELSCRL_PAGE = 2,
        TL_WHEELSCRL_ROOT = 4,
        TL_WHEELSCRL_SYSTEM = 0x10
    }

    public enum ETLMultiline
    {
        /// <summary>
        /// FALSE is 2, not 0, so a default field or a cast from the integer 0 gives DEFAULT rather
        /// than FALSE.
        /// </summary>
        TL_MULTILINE_DEFAULT = 0,
        TL_MULTILINE_FALSE = 2,
        TL_MULTILINE_TRUE = 1
    }
}
