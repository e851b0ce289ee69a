// A stand-in for the ActiveX control that the interop declarations drive, for running them where
// there is no COM. It is not the control.
namespace Stubs
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using TListProLibCtl;

    /// <summary>
    /// The control's grid. The interop declares no member that reaches its columns, rows and
    /// selections, so this class gives them.
    /// </summary>
    public class Grid : TListGrid
    {
        readonly List<ColDef> columns;

        internal Grid(int rowCount, object[] columnIds)
        {
            columns = columnIds.Select(id => new ColDef(this, id)).ToList();
            RowDefs = new RowDefs(rowCount);
            SelectedGridCells = new SelectedGridCells(this);
            SelectedGridColumns = new SelectedGridColumns(this);
            SelectedGridRows = new SelectedGridRows(this);
        }

        /// <summary>The columns in their order in the grid.</summary>
        public IReadOnlyList<TListColDef> Columns => columns;

        public TListRowDefs RowDefs { get; }

        public TListSelectedGridCells SelectedGridCells { get; }

        public TListSelectedGridColumns SelectedGridColumns { get; }

        public TListSelectedGridRows SelectedGridRows { get; }

        internal ColDef Column(object id) => columns.FirstOrDefault(column => Equals(column.Id, id));

        internal void Move(ColDef column, int newPos)
        {
            if (newPos < 0 || newPos >= columns.Count) return;
            columns.Remove(column);
            columns.Insert(newPos, column);
        }
    }

    /// <summary>A column of the grid; its Id shows which one it is.</summary>
    public class ColDef : TListColDef
    {
        readonly Grid grid;

        internal ColDef(Grid grid, object id)
        {
            this.grid = grid;
            Id = id;
        }

        public object Id { get; }

        public void MoveTo(int lNewPos) => grid.Move(this, lNewPos);
    }

    /// <summary>The grid's row definitions, one a row, by row position from 0.</summary>
    public class RowDefs : TListRowDefs
    {
        readonly List<TListRowDef> rows;

        internal RowDefs(int rowCount) => rows = Enumerable.Range(0, rowCount).Select(row => (TListRowDef)new RowDef()).ToList();

        public TListRowDef get_Item(int lRow) => lRow >= 0 && lRow < rows.Count ? rows[lRow] : null;

        public void set_Item(int lRow, TListRowDef p1)
        {
            if (lRow >= 0 && lRow < rows.Count) rows[lRow] = p1;
        }

        public IEnumerator GetEnumerator() => rows.GetEnumerator();
    }

    public class RowDef : TListRowDef
    {
    }

    /// <summary>A cell of the grid, shown by its row and its column.</summary>
    public class GridCell : TListGridCell
    {
        internal GridCell(int row, ColDef column)
        {
            Row = row;
            Column = column;
        }

        public int Row { get; }

        public ColDef Column { get; }
    }
}
