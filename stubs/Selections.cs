// A stand-in for the ActiveX control that the interop declarations drive, for running them where
// there is no COM. It is not the control.
namespace Stubs
{
    using System.Collections.Generic;
    using TListProLibCtl;

    /// <summary>
    /// What the grid's three selections share: the selected items by index from 0, their removal
    /// and the grid that they belong to.
    /// </summary>
    public abstract class Selection<T> where T : class
    {
        readonly List<T> selected = new List<T>();

        protected Selection(Grid grid) => Owner = grid;

        protected Grid Owner { get; }

        public T Item(int lIndex) => lIndex >= 0 && lIndex < selected.Count ? selected[lIndex] : null;

        public T _Item(int lIndex) => Item(lIndex);

        public void Remove(int lIndex)
        {
            if (lIndex >= 0 && lIndex < selected.Count) selected.RemoveAt(lIndex);
        }

        public void Clear() => selected.Clear();

        public TListGrid Grid() => Owner;

        protected void Select(T item)
        {
            if (item != null) selected.Add(item);
        }
    }

    public class SelectedGridCells : Selection<TListGridCell>, TListSelectedGridCells
    {
        internal SelectedGridCells(Grid grid) : base(grid)
        {
        }

        public void Add(int lRow, object varColID)
        {
            var column = Owner.Column(varColID);
            if (column != null && Owner.RowDefs.get_Item(lRow) != null) Select(new GridCell(lRow, column));
        }
    }

    public class SelectedGridColumns : Selection<TListColDef>, TListSelectedGridColumns
    {
        internal SelectedGridColumns(Grid grid) : base(grid)
        {
        }

        public void Add(object varID) => Select(Owner.Column(varID));
    }

    public class SelectedGridRows : Selection<TListRowDef>, TListSelectedGridRows
    {
        internal SelectedGridRows(Grid grid) : base(grid)
        {
        }

        public void Add(int lRow) => Select(Owner.RowDefs.get_Item(lRow));
    }
}
