using System.Linq;
using Stubs;
using TListProLibCtl;
using Xunit;

public class GridTests
{
    static string ColumnIds(Grid grid) => string.Join(" ", grid.Columns.Select(column => ((ColDef)column).Id));

    [Fact]
    public void MoveToPutsAColumnAtItsNewPlaceAndIgnoresAPlaceOutsideTheColumns()
    {
        var grid = (Grid)new Control(1, "A", "B", "C").Grid;
        TListColDef c = grid.Columns[2];
        // C is taken out of index 2 and put back at 1, giving A C B.
        c.MoveTo(1);
        Assert.Equal("A C B", ColumnIds(grid));
        // Position 3 equals the column count and -1 is below zero, so the grid ignores both moves.
        c.MoveTo(3);
        c.MoveTo(-1);
        Assert.Equal("A C B", ColumnIds(grid));
    }

    [Fact]
    public void RowDefsAreReadAndWrittenByRowPosition()
    {
        TListRowDefs rowDefs = ((Grid)new Control(2, "A").Grid).RowDefs;
        // With two rows, the valid positions are 0 and 1.
        TListRowDef first = rowDefs.get_Item(0), second = rowDefs.get_Item(1);
        Assert.Equal(new[] { first, second }, rowDefs.Cast<TListRowDef>());
        Assert.Null(rowDefs.get_Item(2));

        rowDefs.set_Item(1, first);
        // Position 2 is outside the rows, so this write is ignored and only the first write shows.
        rowDefs.set_Item(2, second);
        Assert.Equal(new[] { first, first }, rowDefs.Cast<TListRowDef>());
    }

    [Fact]
    public void EachSelectionAddsWhatIsThereAndGivesItBackByIndex()
    {
        var grid = (Grid)new Control(2, "A", "B").Grid;

        TListSelectedGridCells cells = grid.SelectedGridCells;
        // Of these four cells, only (1, B) and (0, A) are kept. Column Z does not exist, and row 2
        // is past the two rows.
        cells.Add(1, "B");
        cells.Add(0, "Z");
        cells.Add(2, "A");
        cells.Add(0, "A");
        var cell = (GridCell)cells.Item(0);
        Assert.Equal((1, "B"), (cell.Row, cell.Column.Id));
        TListGridCell second = cells.Item(1);
        Assert.Null(cells._Item(2));
        // Removing index 0 shifts the second cell down to index 0.
        cells.Remove(0);
        Assert.Same(second, cells._Item(0));
        cells.Clear();
        Assert.Null(cells.Item(0));
        Assert.Same(grid, cells.Grid());

        TListSelectedGridColumns columns = grid.SelectedGridColumns;
        // Z names no column and is skipped, so B, at grid index 1, becomes selection 0.
        columns.Add("Z");
        columns.Add("B");
        columns.Add("A");
        Assert.Same(grid.Columns[1], columns.Item(0));
        columns.Remove(0);
        Assert.Same(grid.Columns[0], columns._Item(0));
        columns.Clear();
        Assert.Null(columns.Item(0));
        Assert.Same(grid, columns.Grid());

        TListSelectedGridRows rows = grid.SelectedGridRows;
        // Row 5 does not exist, so the first kept row is row 1.
        rows.Add(5);
        rows.Add(1);
        rows.Add(0);
        Assert.Same(grid.RowDefs.get_Item(1), rows.Item(0));
        rows.Remove(0);
        Assert.Same(grid.RowDefs.get_Item(0), rows._Item(0));
        rows.Clear();
        Assert.Null(rows.Item(0));
        Assert.Same(grid, rows.Grid());
    }
}
