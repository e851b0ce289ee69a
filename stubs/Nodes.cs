// A stand-in for the ActiveX control that the interop declarations drive, for running them where
// there is no COM. It is not the control.
namespace Stubs
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using TListProLibCtl;

    /// <summary>
    /// The control's tree of nodes. Indexes count from 0 in tree order: each node followed by its
    /// children, depth first.
    /// </summary>
    public class Nodes : TListNodes
    {
        internal readonly List<Node> TopLevel = new List<Node>();

        public TListNode get_Item(object varIndex) => Find(varIndex);

        public void set_Item(object varIndex, TListNode p1)
        {
            var replaced = Find(varIndex);
            if (replaced == null || !(p1 is Node node) || node == replaced) return;
            node.Siblings.Remove(node);
            var siblings = replaced.Siblings;
            siblings[siblings.IndexOf(replaced)] = node;
            node.Parent = replaced.Parent;
        }

        public TListNode Add(string bstrText, object varDestination, ENodeRelation Relationship)
        {
            var destination = IsMissing(varDestination) ? null : varDestination as Node ?? Find(varDestination);
            if (destination == null && !IsMissing(varDestination)) return null;
            var node = new Node(this, bstrText);
            if (destination == null)
            {
                TopLevel.Insert(Relationship == ENodeRelation.TLNODERELATION_FIRST ? 0 : TopLevel.Count, node);
                return node;
            }
            if (Relationship == ENodeRelation.TLNODERELATION_CHILD)
            {
                node.Parent = destination;
                destination.Children.Add(node);
                return node;
            }
            node.Parent = destination.Parent;
            var siblings = destination.Siblings;
            var at = Relationship switch
            {
                ENodeRelation.TLNODERELATION_FIRST => 0,
                ENodeRelation.TLNODERELATION_NEXT => siblings.IndexOf(destination) + 1,
                ENodeRelation.TLNODERELATION_PREVIOUS => siblings.IndexOf(destination),
                _ => siblings.Count,
            };
            siblings.Insert(at, node);
            return node;
        }

        public void Remove(object varIndex)
        {
            var node = Find(varIndex);
            node?.Siblings.Remove(node);
        }

        public void Clear() => TopLevel.Clear();

        public IEnumerator GetEnumerator() => InTreeOrder().GetEnumerator();

        internal IEnumerable<Node> InTreeOrder() => TopLevel.SelectMany(node => node.WithDescendants());

        internal static bool IsMissing(object value) => value == null || value == Type.Missing;

        Node Find(object varIndex) => varIndex is int index && index >= 0 ? InTreeOrder().ElementAtOrDefault(index) : null;
    }
}
