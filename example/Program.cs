// A caller of the interop assembly, run against the in-memory stand-in of the control (stubs/).
using System;
using System.Linq;
using TListProLibCtl;

var control = new Stubs.Control(3, "Name", "Size", "Date");

TListNodes nodes = control.Nodes;
// A null destination puts the node at the top level, and LAST appends it there.
TListNode docs = nodes.Add("Documents", null, ENodeRelation.TLNODERELATION_LAST);
docs.Add("report.txt", ENodeRelation.TLNODERELATION_CHILD);
docs.Add("notes.txt", ENodeRelation.TLNODERELATION_CHILD);
// NEXT places Pictures directly after Documents among the top-level nodes.
nodes.Add("Pictures", docs, ENodeRelation.TLNODERELATION_NEXT);
// Enumerating the nodes walks depth first, so this prints Documents, report.txt, notes.txt,
// Pictures.
Console.WriteLine("Tree: " + string.Join(", ", nodes.Cast<Stubs.Node>().Select(node => node.Text)));
// The siblings of Documents are the top-level nodes. Next gives null after the last one, which
// ends the loop after Documents and Pictures.
for (TListNode node = docs.FirstSibling(); node != null; node = node.Next())
    Console.WriteLine("Top-level sibling: " + ((Stubs.Node)node).Text);

var grid = (Stubs.Grid)control.Grid;
// Moving Date from index 2 to 0 leaves the columns as Date, Name, Size.
grid.Columns[2].MoveTo(0);
Console.WriteLine("Columns: " + string.Join(", ", grid.Columns.Select(column => ((Stubs.ColDef)column).Id)));
TListSelectedGridCells cells = grid.SelectedGridCells;
cells.Add(0, "Name");
cells.Add(2, "Size");
// Item gives null past the last selection, so the pattern match fails and stops the loop.
for (int i = 0; cells.Item(i) is Stubs.GridCell cell; i++)
    Console.WriteLine($"Selected cell: row {cell.Row}, column {cell.Column.Id}");

TListReport report = control.Report;
((Stubs.Report)report).LinesPerPage = 2;
// Two lines a page split the four node texts into two pages.
Console.WriteLine($"Pages laid out: {report.PrepareForPrinting()}");
// Index 1 with a missing end bound prints from the second page to the last one, which here is only
// the page holding notes.txt and Pictures.
report.Start(1, Type.Missing);
foreach (Stubs.Page page in ((Stubs.Report)report).PrintedPages)
    Console.WriteLine("Printed page: " + string.Join(", ", page.Lines));
report.PrintingStop();
