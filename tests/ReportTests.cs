using System.Collections.Generic;
using System.Linq;
using Stubs;
using TListProLibCtl;
using Xunit;

public class ReportTests
{
    static string Texts(IEnumerable<TListPage> pages) => string.Join(" | ", pages.Select(page => string.Join(" ", ((Page)page).Lines)));

    [Fact]
    public void ReportLaysTheNodesOnPagesAndPrintsARangeOfThem()
    {
        var control = new Control();
        TListReport report = control.Report;
        ((Report)report).LinesPerPage = 2;
        TListNode a = control.Nodes.Add("a", null, ENodeRelation.TLNODERELATION_LAST);
        a.Add("a1", ENodeRelation.TLNODERELATION_CHILD);
        foreach (var text in new[] { "b", "c", "d" }) control.Nodes.Add(text, null, ENodeRelation.TLNODERELATION_LAST);

        // No pages have been laid out yet, so the last index is -1 and Start returns without
        // printing.
        report.Start(null, null);
        Assert.False(report.IsPrinting());

        // The tree order a, a1, b, c, d in chunks of two gives three pages.
        Assert.Equal(3, report.PrepareForPrinting());
        TListPages pages = ((Report)report).Pages;
        Assert.Equal("a a1 | b c | d", Texts(pages.Cast<TListPage>()));
        Assert.Null(pages.get_Item(3));
        // Page index 2 now holds the same page as index 0, and the next Start prints that page.
        pages.set_Item(2, pages.get_Item(0));
        Assert.Same(pages.get_Item(0), pages.get_Item(2));

        report.Start(1, 2);
        Assert.True(report.IsPrinting());
        Assert.Equal("b c | a a1", Texts(((Report)report).PrintedPages));
        // A missing start bound means page 0.
        report.Start(System.Type.Missing, 1);
        Assert.Equal("a a1 | b c", Texts(((Report)report).PrintedPages));
        // End index 3 is past the three pages, so Start returns and the pages printed before stay.
        report.Start(0, 3);
        Assert.Equal("a a1 | b c", Texts(((Report)report).PrintedPages));
        report.PrintingStop();
        Assert.False(report.IsPrinting());
    }

    [Fact]
    public void ValuesAreKeptByNameInTheOrderTheirNamesWereFirstSet()
    {
        TListValues values = new Control().Values;
        values.set_Item("width", new Value(10));
        values.set_Item("title", new Value("Files"));
        // Setting width again replaces its value but keeps it ahead of title.
        values.set_Item("width", new Value(20));

        Assert.Equal(20, ((Value)values.get_Item("width")).Held);
        Assert.Null(values.get_Item("height"));
        Assert.Equal(new object[] { 20, "Files" }, values.Cast<Value>().Select(value => value.Held));
    }

    [Fact]
    public void RecalculateSizeWrapsAtTheWidthOrFitsTheWidthToTheText()
    {
        TListTooltipWindow tooltip = new Control().TooltipWindow;
        var window = (TooltipWindow)tooltip;
        window.Text = "one two three\nfour abcdefghijklmnop";
        window.Width = 7;

        // At width 7, "one two three" wraps to "one two" and "three". The second line gives
        // "four", then "abcdefg", "hijklmn" and "op", for 6 lines in all.
        tooltip.RecalculateSize(true);
        Assert.Equal((7, 6), (window.Width, window.Height));

        // Without keeping the width, the longest line, "four abcdefghijklmnop", sets the width to
        // 21, with one line for each of the 2 lines of text.
        tooltip.RecalculateSize(false);
        Assert.Equal((21, 2), (window.Width, window.Height));
    }
}
