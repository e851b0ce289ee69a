/*
 * Declares the late-bound COM surface of a control's object model: single nodes, collections of
 * nodes, pages, row definitions and values, three grid-selection lists, a report and a tooltip
 * window. Every call goes through IDispatch by DispId, so the DispId numbers and the argument
 * types decide what the control receives, not the C# names. Each collection reads its element
 * through DispId 2, and the four enumerable ones also expose DispId -4 so that foreach can walk
 * them. Element objects are typed with empty interfaces carrying the IDispatch IID, so they pass
 * through as plain dispatch pointers.
 */
namespace TListProLibCtl
{
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    /// A single node object. It has no collection members of its own: Next, Prev, FirstSibling and
    /// LastSibling each take no argument and return another node object, so a caller can move
    /// between nodes from any node it already holds.
    /// </summary>
    [ComImport]
    [Guid("95D85D77-B321-40A4-BF6A-999E9B1D3B26")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITListNode
    {
        
        /// <summary>
        /// The getter and setter share DispId 17, so they address one property of the control. The
        /// property takes a SortPriority argument, and C# can only declare such a parameterized
        /// property as a pair of accessor methods. SortPriority is marked Optional, so C# callers
        /// may leave it out and Type.Missing is sent in its place.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        [SpecialName()]
        ESortMethod get_SortingMethod([MarshalAs(UnmanagedType.Struct)] [Optional()] object SortPriority);
        
        /// <summary>
        /// The value being assigned comes after the same optional SortPriority the getter takes. A
        /// write and a later read that pass the same SortPriority therefore address the same
        /// setting.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        [SpecialName()]
        void set_SortingMethod([MarshalAs(UnmanagedType.Struct)] [Optional()] object SortPriority, ESortMethod p1);
        
        /// <summary>
        /// Follows the same getter and setter pattern as SortingMethod, under DispId 18 and typed
        /// as ESortingStyle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        [SpecialName()]
        ESortingStyle get_SortingStyle([MarshalAs(UnmanagedType.Struct)] [Optional()] object SortPriority);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        [SpecialName()]
        void set_SortingStyle([MarshalAs(UnmanagedType.Struct)] [Optional()] object SortPriority, ESortingStyle p1);
        
        /// <summary>
        /// Unlike ITListNodes.Add, this overload has no destination argument. Only the text and the
        /// ENodeRelation value are sent, and the node this is called on supplies the rest. The text
        /// is passed as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        TListNode Add([MarshalAs(UnmanagedType.BStr)] string bstrText, ENodeRelation Relationship);
        
        /// <summary>
        /// Next, Prev, FirstSibling and LastSibling each return the control's node object wrapped
        /// as an interface. They take no arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        TListNode Next();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        TListNode Prev();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        TListNode FirstSibling();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        TListNode LastSibling();
    }
    
    /// <summary>
    /// Dispatch-only interface, so each call is resolved by its DispId at run time, not by its
    /// place in this list. The DispIds and the Guid must match the control's type library;
    /// reordering members is harmless, renumbering is not.
    /// </summary>
    [ComImport]
    [Guid("95D85D77-B323-40A4-BF6A-999E9B1D3B26")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITListNodes : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// varIndex travels as a VARIANT, so a number, a string or any other automation value can
        /// be passed. The control decides how to interpret the key. This differs from ITListPages
        /// and ITListRowDefs, whose indexers take a plain int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [SpecialName()]
        TListNode get_Item([MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// Shares DispId 2 with get_Item, making this the write half of the same indexed property.
        /// p1 is the node being stored at varIndex.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [SpecialName()]
        void set_Item([MarshalAs(UnmanagedType.Struct)] object varIndex, [MarshalAs(UnmanagedType.Interface)] TListNode p1);
        
        /// <summary>
        /// Unlike the node-level Add, this overload also sends varDestination as a VARIANT, next to
        /// the text and the ENodeRelation value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        TListNode Add([MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.Struct)] object varDestination, ENodeRelation Relationship);
        
        /// <summary>
        /// Takes the same VARIANT kind of index as get_Item, so the same key that reads a node can
        /// be passed here to remove it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller gets no count of the nodes that were
        /// removed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Clear();
        
        /// <summary>
        /// DispId -4 is the standard enumerator DISPID. The custom marshaler wraps the IEnumVARIANT
        /// that the control returns so it can be used as a .NET IEnumerator. The `new` modifier
        /// hides IEnumerable.GetEnumerator, so foreach over this interface goes through this call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A page collection. Items are read and written by an int Index rather than a VARIANT key, and
    /// the pages are enumerated through DispId -4 in the same way as the nodes.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("95D85D77-B31E-40A4-BF6A-999E9B1D3B26")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITListPages : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Index is a plain int, so no string or other key can be passed here. Out-of-range
        /// handling is left to the control.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [SpecialName()]
        TListPage get_Item(int Index);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [SpecialName()]
        void set_Item(int Index, [MarshalAs(UnmanagedType.Interface)] TListPage p1);
        
        /// <summary>
        /// Uses the same enumerator bridge as ITListNodes.GetEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Exposes four printing-related calls, DispIds 18 to 21. Each is sent to the control unchanged
    /// with no checks on the managed side.
    /// </summary>
    [ComImport]
    [DefaultMember("_Pages")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("95D85D77-B31A-40A4-BF6A-999E9B1D3B26")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITListReport
    {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void PrintingStop();
        
        /// <summary>
        /// The control's boolean reply comes back through the dispatch call and is converted to a
        /// .NET bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool IsPrinting();
        
        /// <summary>
        /// StartPage and EndPage are both sent as VARIANTs and are not marked Optional, so C#
        /// callers must supply both.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void Start([MarshalAs(UnmanagedType.Struct)] object StartPage, [MarshalAs(UnmanagedType.Struct)] object EndPage);
        
        /// <summary>
        /// Returns an int from the control that is handed back to the caller as it is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        int PrepareForPrinting();
    }
    
    /// <summary>
    /// A row-definition collection keyed by an int lRow, with the same get/set pair under DispId 2
    /// and the same enumerator under DispId -4 as the other collections.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("95D85D77-B337-40A4-BF6A-999E9B1D3B26")]
    public interface ITListRowDefs : System.Collections.IEnumerable
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [SpecialName()]
        TListRowDef get_Item(int lRow);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [SpecialName()]
        void set_Item(int lRow, [MarshalAs(UnmanagedType.Interface)] TListRowDef p1);
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A list of selected grid cells. It has no DispId -4 member, so it cannot be walked with
    /// foreach and must be read by position through _Item or Item.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("_Item")]
    [Guid("95D85D77-B33B-40A4-BF6A-999E9B1D3B26")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITListSelectedGridCells
    {
        
        /// <summary>
        /// DispId 0 makes this the default member, and FHidden hides it from browsers. Item
        /// below reads the same thing through a visible name with its own DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0)]
        TListGridCell _Item(int lIndex);
        
        /// <summary>
        /// Item takes the same int lIndex as the hidden _Item but uses DispId 2 instead of 0, so
        /// late-bound callers can name it directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        TListGridCell Item(int lIndex);
        
        /// <summary>
        /// A cell is added by two values: an int row and a column identifier sent as a VARIANT.
        /// Remove, by contrast, takes a single int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Add(int lRow, [MarshalAs(UnmanagedType.Struct)] object varColID);
        
        /// <summary>
        /// Takes only an int lIndex, unlike Add, which takes both a row and a column identifier.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Remove(int lIndex);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Clear();
        
        /// <summary>
        /// Returns the grid object typed as TListGrid, an empty IDispatch-keyed interface, so
        /// callers get back a plain dispatch pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        TListGrid Grid();
    }
    
    /// <summary>
    /// Has the same shape as ITListSelectedGridCells: a hidden DispId 0 _Item, a visible Item under
    /// DispId 2, and Add, Remove, Clear and Grid under DispIds 3 to 6. Its elements are TListColDef
    /// objects.
    /// </summary>
    [ComImport]
    [Guid("95D85D77-B33D-40A4-BF6A-999E9B1D3B26")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("_Item")]
    public interface ITListSelectedGridColumns
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0)]
        TListColDef _Item(int lIndex);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        TListColDef Item(int lIndex);
        
        /// <summary>
        /// A column is added by a single VARIANT identifier, with no row argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Add([MarshalAs(UnmanagedType.Struct)] object varID);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Remove(int lIndex);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Clear();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        TListGrid Grid();
    }
    
    /// <summary>
    /// Has the same shape as the other two selection lists, with TListRowDef elements.
    /// </summary>
    [ComImport]
    [DefaultMember("_Item")]
    [Guid("95D85D77-B33F-40A4-BF6A-999E9B1D3B26")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITListSelectedGridRows
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0)]
        TListRowDef _Item(int lIndex);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        TListRowDef Item(int lIndex);
        
        /// <summary>
        /// Here Add takes only an int row, while the cell list needs both a row and a column.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Add(int lRow);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Remove(int lIndex);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Clear();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        TListGrid Grid();
    }
    
    /// <summary>
    /// This interface's only member is RecalculateSize under DispId 3.
    /// </summary>
    [ComImport]
    [DefaultMember("_ScreenPosition")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("95D85D77-B347-40A4-BF6A-999E9B1D3B26")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ITListTooltipWindow
    {
        
        /// <summary>
        /// bKeepWidth is sent as a VARIANT boolean. The control decides what it keeps when this
        /// flag is true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void RecalculateSize(bool bKeepWidth);
    }
    
    /// <summary>
    /// A values collection indexed by a VARIANT, like ITListNodes, with the enumerator under DispId
    /// -4.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("95D85D77-B317-40A4-BF6A-999E9B1D3B26")]
    public interface ITListValues : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// ValueName is a VARIANT, so a name string or any other automation value can be used as
        /// the key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [SpecialName()]
        TListValue get_Item([MarshalAs(UnmanagedType.Struct)] object ValueName);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [SpecialName()]
        void set_Item([MarshalAs(UnmanagedType.Struct)] object ValueName, [MarshalAs(UnmanagedType.Interface)] TListValue p1);
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// These objects' own IIDs are not in these files, so each is declared with the IID of
    /// IDispatch, which every dispatch object answers; an object that the control returns still
    /// marshals. No line calls a member of any of them.
    /// </summary>
    [ComImport]
    [Guid("00020400-0000-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TListGrid
    {
    }
    
    /// <summary>
    /// Element type returned by both _Item and Item of ITListSelectedGridCells. All five of these
    /// empty interfaces share one IID, so a cast between any two of them succeeds, and the declared
    /// type does not prove which kind of object is held.
    /// </summary>
    [ComImport]
    [Guid("00020400-0000-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TListGridCell
    {
    }
    
    /// <summary>
    /// Element type read and written by ITListPages.
    /// </summary>
    [ComImport]
    [Guid("00020400-0000-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TListPage
    {
    }
    
    /// <summary>
    /// Element type shared by ITListRowDefs and ITListSelectedGridRows.
    /// </summary>
    [ComImport]
    [Guid("00020400-0000-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TListRowDef
    {
    }
    
    /// <summary>
    /// Element type read and written by ITListValues.
    /// </summary>
    [ComImport]
    [Guid("00020400-0000-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TListValue
    {
    }
}
