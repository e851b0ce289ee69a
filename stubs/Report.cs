// A stand-in for the ActiveX control that the interop declarations drive, for running them where
// there is no COM. It is not the control.
namespace Stubs
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using TListProLibCtl;

    /// <summary>
    /// The control's report over its nodes. The interop declares no member that reaches its pages,
    /// so this class gives them, with the pages that the last Start sent to the printer.
    /// </summary>
    public class Report : TListReport
    {
        readonly Nodes nodes;
        readonly Pages pages = new Pages();
        bool printing;

        internal Report(Nodes nodes) => this.nodes = nodes;

        /// <summary>The stand-in's own setting: how many lines a page holds.</summary>
        public int LinesPerPage { get; set; } = 50;

        public TListPages Pages => pages;

        public IReadOnlyList<TListPage> PrintedPages { get; private set; } = new TListPage[0];

        public int PrepareForPrinting()
        {
            pages.Laid = nodes.InTreeOrder().Select(node => node.Text).Chunk(LinesPerPage).Select(lines => (TListPage)new Page(lines)).ToList();
            return pages.Laid.Count;
        }

        /// <summary>Page indexes count from 0; a missing bound means the first or the last page.</summary>
        public void Start(object StartPage, object EndPage)
        {
            var first = PageIndex(StartPage, 0);
            var last = PageIndex(EndPage, pages.Laid.Count - 1);
            if (first < 0 || last < 0) return;
            PrintedPages = pages.Laid.Skip(first).Take(last - first + 1).ToList();
            printing = true;
        }

        public bool IsPrinting() => printing;

        public void PrintingStop() => printing = false;

        int PageIndex(object bound, int whenMissing)
        {
            if (Nodes.IsMissing(bound)) return whenMissing;
            return bound is int index && index < pages.Laid.Count ? index : -1;
        }
    }

    /// <summary>The report's pages, by index from 0.</summary>
    public class Pages : TListPages
    {
        internal List<TListPage> Laid = new List<TListPage>();

        public TListPage get_Item(int Index) => Index >= 0 && Index < Laid.Count ? Laid[Index] : null;

        public void set_Item(int Index, TListPage p1)
        {
            if (Index >= 0 && Index < Laid.Count) Laid[Index] = p1;
        }

        public IEnumerator GetEnumerator() => Laid.GetEnumerator();
    }

    /// <summary>A page of the report, shown by the texts of the nodes on it.</summary>
    public class Page : TListPage
    {
        internal Page(IReadOnlyList<string> lines) => Lines = lines;

        public IReadOnlyList<string> Lines { get; }
    }
}
