/*
 * Declares managed views of the COM classes of the TListProLibCtl type library so that .NET code
 * can call them. Each public interface is paired with a class. The interface's CoClass attribute
 * lets C# write `new TListNodes()` and get a TListNodesClass instance, whose class Guid identifies
 * the native class to create. The classes hold only extern methods with DispId values, so every
 * call runs in the native object through runtime COM interop. Collection classes also expose
 * IEnumerable, so foreach works over them.
 */
namespace TListProLibCtl
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Adds no members of its own, so everything callable through it comes from ITListNodes; the
    /// CoClass attribute exists only so `new` on this interface creates TListNodesClass.
    /// </summary>
    [ComImport, Guid("95D85D77-B323-40A4-BF6A-999E9B1D3B26"), CoClass(typeof(TListNodesClass))]
    public interface TListNodes : ITListNodes
    {
    }

    /// <summary>
    /// ClassInterface(None) means no class interface is generated, so callers work through the
    /// implemented interfaces rather than the class type, and the extern methods have no managed
    /// bodies.
    /// </summary>
    [ComImport, Guid("95D85D77-B324-40A4-BF6A-999E9B1D3B26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TListNodesClass : ITListNodes, TListNodes, IEnumerable
    {
        /// <summary>
        /// varIndex is marshalled as a VARIANT, so any value the native collection accepts as an
        /// index can be passed; get_Item and set_Item share DispId 2 because they are the get and
        /// put halves of one indexed property.
        /// </summary>
        [DispId(2)]
        public extern virtual TListNode get_Item([MarshalAs(UnmanagedType.Struct)] object varIndex);
        /// <summary>
        /// varDestination is a VARIANT like the index, and Relationship says how the new node is
        /// placed relative to it.
        /// </summary>
        [DispId(3)]
        public extern virtual TListNode Add([MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.Struct)] object varDestination, ENodeRelation Relationship);
        [DispId(4)]
        public extern virtual void Remove([MarshalAs(UnmanagedType.Struct)] object varIndex);
        [DispId(5)]
        public extern virtual void Clear();
        /// <summary>
        /// The new node is marshalled as an interface pointer, so p1 must be a COM object
        /// implementing TListNode rather than an arbitrary managed object.
        /// </summary>
        [DispId(2)]
        public extern virtual void set_Item([MarshalAs(UnmanagedType.Struct)] object varIndex, [MarshalAs(UnmanagedType.Interface)] TListNode p1);
        /// <summary>
        /// DispId -4 is the COM new-enum member; the custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, and the marshaler type is found at run time from
        /// this assembly-qualified string.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
    }

    [ComImport, Guid("95D85D77-B33B-40A4-BF6A-999E9B1D3B26"), CoClass(typeof(TListSelectedGridCellsClass))]
    public interface TListSelectedGridCells : ITListSelectedGridCells
    {
    }

    /// <summary>
    /// DefaultMember points at _Item, whose DispId 0 is the COM default value, so late-bound code
    /// that indexes the object directly reaches it; the class does not implement IEnumerable, so
    /// foreach is not available.
    /// </summary>
    [ComImport, Guid("95D85D77-B33C-40A4-BF6A-999E9B1D3B26"), DefaultMember("_Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TListSelectedGridCellsClass : ITListSelectedGridCells, TListSelectedGridCells
    {
        [DispId(2)]
        public extern virtual TListGridCell Item(int lIndex);
        [DispId(0), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public extern virtual TListGridCell _Item(int lIndex);
        /// <summary>
        /// A cell is added by an int row plus a VARIANT column id, while Remove and Item take an
        /// int position within the selection.
        /// </summary>
        [DispId(3)]
        public extern virtual void Add(int lRow, [MarshalAs(UnmanagedType.Struct)] object varColID);
        [DispId(4)]
        public extern virtual void Remove(int lIndex);
        [DispId(5)]
        public extern virtual void Clear();
        [DispId(6)]
        public extern virtual TListGrid Grid();
    }

    [ComImport, Guid("95D85D77-B317-40A4-BF6A-999E9B1D3B26"), CoClass(typeof(TListValuesClass))]
    public interface TListValues : ITListValues
    {
    }

    [ComImport, Guid("95D85D77-B318-40A4-BF6A-999E9B1D3B26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TListValuesClass : ITListValues, TListValues, IEnumerable
    {
        /// <summary>
        /// Values are looked up by a VARIANT ValueName, and the getter and setter again share
        /// DispId 2 as one property.
        /// </summary>
        [DispId(2)]
        public extern virtual TListValue get_Item([MarshalAs(UnmanagedType.Struct)] object ValueName);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [DispId(2)]
        public extern virtual void set_Item([MarshalAs(UnmanagedType.Struct)] object ValueName, [MarshalAs(UnmanagedType.Interface)] TListValue p1);
    }

    [ComImport, Guid("95D85D77-B33F-40A4-BF6A-999E9B1D3B26"), CoClass(typeof(TListSelectedGridRowsClass))]
    public interface TListSelectedGridRows : ITListSelectedGridRows
    {
    }

    /// <summary>
    /// The same shape as the selected-cells class, except that Add needs only a row number because
    /// whole rows are selected.
    /// </summary>
    [ComImport, Guid("95D85D77-B340-40A4-BF6A-999E9B1D3B26"), DefaultMember("_Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TListSelectedGridRowsClass : ITListSelectedGridRows, TListSelectedGridRows
    {
        [DispId(2)]
        public extern virtual TListRowDef Item(int lIndex);
        [DispId(0), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public extern virtual TListRowDef _Item(int lIndex);
        [DispId(3)]
        public extern virtual void Add(int lRow);
        [DispId(4)]
        public extern virtual void Remove(int lIndex);
        [DispId(5)]
        public extern virtual void Clear();
        [DispId(6)]
        public extern virtual TListGrid Grid();
    }

    [ComImport, Guid("95D85D77-B31E-40A4-BF6A-999E9B1D3B26"), CoClass(typeof(TListPagesClass))]
    public interface TListPages : ITListPages
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("95D85D77-B31F-40A4-BF6A-999E9B1D3B26")]
    public class TListPagesClass : ITListPages, TListPages, IEnumerable
    {
        /// <summary>
        /// Pages are indexed by a plain int instead of a VARIANT, so only integer positions can be
        /// passed.
        /// </summary>
        [DispId(2)]
        public extern virtual TListPage get_Item(int Index);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [DispId(2)]
        public extern virtual void set_Item(int Index, [MarshalAs(UnmanagedType.Interface)] TListPage p1);
    }

    [ComImport, Guid("95D85D77-B321-40A4-BF6A-999E9B1D3B26"), CoClass(typeof(TListNodeClass))]
    public interface TListNode : ITListNode
    {
    }

    [ComImport, Guid("95D85D77-B322-40A4-BF6A-999E9B1D3B26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TListNodeClass : ITListNode, TListNode
    {
        /// <summary>
        /// SortPriority is an Optional VARIANT, so callers may leave it out; the sorting getters
        /// and setters share DispIds 0x11 and 0x12 as property pairs.
        /// </summary>
        [DispId(0x11)]
        public extern virtual ESortMethod get_SortingMethod([MarshalAs(UnmanagedType.Struct), Optional] object SortPriority);
        [DispId(0x12)]
        public extern virtual ESortingStyle get_SortingStyle([MarshalAs(UnmanagedType.Struct), Optional] object SortPriority);
        /// <summary>
        /// Unlike TListNodes.Add, there is no destination argument; the new node's position comes
        /// from this node and Relationship.
        /// </summary>
        [DispId(0x13)]
        public extern virtual TListNode Add([MarshalAs(UnmanagedType.BStr)] string bstrText, ENodeRelation Relationship);
        /// <summary>
        /// Next, Prev, FirstSibling and LastSibling each return another TListNode.
        /// </summary>
        [DispId(0x16)]
        public extern virtual TListNode Next();
        [DispId(0x17)]
        public extern virtual TListNode Prev();
        [DispId(0x18)]
        public extern virtual TListNode FirstSibling();
        [DispId(0x19)]
        public extern virtual TListNode LastSibling();
        /// <summary>
        /// The value being set comes after the optional SortPriority, so a C# caller that omits the
        /// priority must pass p1 by name.
        /// </summary>
        [DispId(0x11)]
        public extern virtual void set_SortingMethod([MarshalAs(UnmanagedType.Struct), Optional] object SortPriority, ESortMethod p1);
        [DispId(0x12)]
        public extern virtual void set_SortingStyle([MarshalAs(UnmanagedType.Struct), Optional] object SortPriority, ESortingStyle p1);
    }

    [ComImport, Guid("95D85D77-B31A-40A4-BF6A-999E9B1D3B26"), CoClass(typeof(TListReportClass))]
    public interface TListReport : ITListReport
    {
    }

    /// <summary>
    /// DefaultMember names _Pages as the default for late-bound access.
    /// </summary>
    [ComImport, DefaultMember("_Pages"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("95D85D77-B31B-40A4-BF6A-999E9B1D3B26")]
    public class TListReportClass : ITListReport, TListReport
    {
        [DispId(0x12)]
        public extern virtual void PrintingStop();
        [DispId(0x13)]
        public extern virtual bool IsPrinting();
        /// <summary>
        /// StartPage and EndPage are VARIANTs without Optional, so both must be supplied.
        /// </summary>
        [DispId(0x14)]
        public extern virtual void Start([MarshalAs(UnmanagedType.Struct)] object StartPage, [MarshalAs(UnmanagedType.Struct)] object EndPage);
        /// <summary>
        /// Returns an int from the native side; these four printing methods use DispIds 0x12
        /// through 0x15.
        /// </summary>
        [DispId(0x15)]
        public extern virtual int PrepareForPrinting();
    }

    [ComImport, Guid("95D85D77-B337-40A4-BF6A-999E9B1D3B26"), CoClass(typeof(TListRowDefsClass))]
    public interface TListRowDefs : ITListRowDefs
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("95D85D77-B338-40A4-BF6A-999E9B1D3B26")]
    public class TListRowDefsClass : ITListRowDefs, TListRowDefs, IEnumerable
    {
        /// <summary>
        /// Enumerates the row definitions through the same new-enum marshaling as the other
        /// collections, while get_Item and set_Item address a row by its int number.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [DispId(2)]
        public extern virtual TListRowDef get_Item(int lRow);
        [DispId(2)]
        public extern virtual void set_Item(int lRow, [MarshalAs(UnmanagedType.Interface)] TListRowDef p1);
    }

    [ComImport, Guid("95D85D77-B33D-40A4-BF6A-999E9B1D3B26"), CoClass(typeof(TListSelectedGridColumnsClass))]
    public interface TListSelectedGridColumns : ITListSelectedGridColumns
    {
    }

    /// <summary>
    /// The default member is again _Item with DispId 0, and Item at DispId 2 is the named form of
    /// the same lookup by int position.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("_Item"), Guid("95D85D77-B33E-40A4-BF6A-999E9B1D3B26")]
    public class TListSelectedGridColumnsClass : ITListSelectedGridColumns, TListSelectedGridColumns
    {
        [DispId(0), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public extern virtual TListColDef _Item(int lIndex);
        [DispId(2)]
        public extern virtual TListColDef Item(int lIndex);
        /// <summary>
        /// Columns are added by a VARIANT id, but Remove takes an int position within the
        /// selection, so the two arguments are not interchangeable.
        /// </summary>
        [DispId(3)]
        public extern virtual void Add([MarshalAs(UnmanagedType.Struct)] object varID);
        [DispId(4)]
        public extern virtual void Remove(int lIndex);
        [DispId(5)]
        public extern virtual void Clear();
        [DispId(6)]
        public extern virtual TListGrid Grid();
    }

    [ComImport, Guid("95D85D77-B347-40A4-BF6A-999E9B1D3B26"), CoClass(typeof(TListTooltipWindowClass))]
    public interface TListTooltipWindow : ITListTooltipWindow
    {
    }

    /// <summary>
    /// DefaultMember names _ScreenPosition for late-bound default access, and RecalculateSize is
    /// the one method this class declares.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("95D85D77-B348-40A4-BF6A-999E9B1D3B26"), ClassInterface(ClassInterfaceType.None), DefaultMember("_ScreenPosition")]
    public class TListTooltipWindowClass : ITListTooltipWindow, TListTooltipWindow
    {
        /// <summary>
        /// bKeepWidth is passed through to the native resize unchanged.
        /// </summary>
        [DispId(3)]
        public extern virtual void RecalculateSize(bool bKeepWidth);
    }

    /// <summary>
    /// The interface through which the control hands out a column definition. No class of these
    /// files creates one, so it names no CoClass.
    /// </summary>
    [ComImport, Guid("95D85D77-B303-40A4-BF6A-999E9B1D3B26")]
    public interface TListColDef : ITListColDef
    {
    }
}
