using System.Collections;
using System.Linq;
using Stubs;
using TListProLibCtl;
using Xunit;

public class NodeTests
{
    static string Texts(IEnumerable nodes) => string.Join(" ", nodes.Cast<Node>().Select(node => node.Text));

    [Fact]
    public void AddPlacesEachNodeByItsRelationAndRemoveTakesItsChildren()
    {
        TListNodes nodes = new Control().Nodes;
        TListNode b = nodes.Add("b", null, ENodeRelation.TLNODERELATION_LAST);
        nodes.Add("a", System.Type.Missing, ENodeRelation.TLNODERELATION_FIRST);
        TListNode d = nodes.Add("d", b, ENodeRelation.TLNODERELATION_NEXT);
        nodes.Add("c", d, ENodeRelation.TLNODERELATION_PREVIOUS);
        TListNode b1 = nodes.Add("b1", b, ENodeRelation.TLNODERELATION_CHILD);
        // Destination 2 is the tree index of b1 (a, b, b1), so b2 goes last among b's children.
        nodes.Add("b2", 2, ENodeRelation.TLNODERELATION_LAST);
        nodes.Add("b0", b1, ENodeRelation.TLNODERELATION_FIRST);
        // LAST appends at the end of d's sibling list, which is the top level.
        nodes.Add("e", d, ENodeRelation.TLNODERELATION_LAST);
        Assert.Equal("a b b0 b1 b2 c d e", Texts(nodes));

        // Index 1 is b, and its children leave the tree with it, because they hang only under b.
        nodes.Remove(1);
        Assert.Equal("a c d e", Texts(nodes));
        Assert.Equal("d", ((Node)nodes.get_Item(2)).Text);
        Assert.Null(nodes.get_Item(4));
        // No node has index 9, so Add returns null and inserts nothing.
        Assert.Null(nodes.Add("x", 9, ENodeRelation.TLNODERELATION_CHILD));

        // e is first taken out of the top level, leaving a c d, and then replaces a at index 0.
        nodes.set_Item(0, nodes.get_Item(3));
        Assert.Equal("e c d", Texts(nodes));
        nodes.Clear();
        Assert.Empty(nodes.Cast<object>());
    }

    [Fact]
    public void ANodeWalksItsSiblingsAndKeepsSortingPerPriority()
    {
        TListNodes nodes = new Control().Nodes;
        TListNode parent = nodes.Add("parent", null, ENodeRelation.TLNODERELATION_LAST);
        TListNode first = parent.Add("first", ENodeRelation.TLNODERELATION_CHILD);
        TListNode last = first.Add("last", ENodeRelation.TLNODERELATION_LAST);
        // PREVIOUS inserts before last, so the children read first, middle, last.
        TListNode middle = last.Add("middle", ENodeRelation.TLNODERELATION_PREVIOUS);

        Assert.Same(middle, first.Next());
        Assert.Same(first, middle.Prev());
        Assert.Null(last.Next());
        Assert.Null(first.Prev());
        Assert.Same(first, last.FirstSibling());
        Assert.Same(last, first.LastSibling());
        // A top-level node's siblings are the top-level list, which here holds only parent.
        Assert.Same(parent, parent.FirstSibling());

        first.set_SortingMethod(1, ESortMethod.TLSORT_DESCENDING);
        first.set_SortingStyle(2, ESortingStyle.TL_SORT_IGNORE_CASE | ESortingStyle.TL_SORT_NUMBERS_SORT);
        Assert.Equal(ESortMethod.TLSORT_DESCENDING, first.get_SortingMethod(1));
        // A missing priority counts as 0, which was never set, so the read falls back to the
        // enum's zero value.
        Assert.Equal(ESortMethod.TLSORT_ASCENDING, first.get_SortingMethod(System.Type.Missing));
        Assert.Equal(ESortingStyle.TL_SORT_IGNORE_CASE | ESortingStyle.TL_SORT_NUMBERS_SORT, first.get_SortingStyle(2));
        // null is not an int either, so it also reads the unset priority 0.
        Assert.Equal((ESortingStyle)0, first.get_SortingStyle(null));
    }
}
