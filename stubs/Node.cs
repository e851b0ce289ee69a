// A stand-in for the ActiveX control that the interop declarations drive, for running them where
// there is no COM. It is not the control.
namespace Stubs
{
    using System.Collections.Generic;
    using System.Linq;
    using TListProLibCtl;

    /// <summary>
    /// One node of the control's tree; its Text shows a caller what it holds.
    /// </summary>
    public class Node : TListNode
    {
        readonly Nodes owner;
        readonly Dictionary<int, ESortMethod> sortingMethods = new Dictionary<int, ESortMethod>();
        readonly Dictionary<int, ESortingStyle> sortingStyles = new Dictionary<int, ESortingStyle>();

        internal Node(Nodes owner, string text)
        {
            this.owner = owner;
            Text = text;
        }

        public string Text { get; }

        internal Node Parent { get; set; }

        internal List<Node> Children { get; } = new List<Node>();

        internal List<Node> Siblings => Parent?.Children ?? owner.TopLevel;

        internal IEnumerable<Node> WithDescendants() => Children.SelectMany(child => child.WithDescendants()).Prepend(this);

        public TListNode Add(string bstrText, ENodeRelation Relationship) => owner.Add(bstrText, this, Relationship);

        public TListNode Next() => SiblingAt(Siblings.IndexOf(this) + 1);

        public TListNode Prev() => SiblingAt(Siblings.IndexOf(this) - 1);

        public TListNode FirstSibling() => Siblings.FirstOrDefault();

        public TListNode LastSibling() => Siblings.LastOrDefault();

        public ESortMethod get_SortingMethod(object SortPriority) => sortingMethods.GetValueOrDefault(Priority(SortPriority));

        public void set_SortingMethod(object SortPriority, ESortMethod p1) => sortingMethods[Priority(SortPriority)] = p1;

        public ESortingStyle get_SortingStyle(object SortPriority) => sortingStyles.GetValueOrDefault(Priority(SortPriority));

        public void set_SortingStyle(object SortPriority, ESortingStyle p1) => sortingStyles[Priority(SortPriority)] = p1;

        static int Priority(object sortPriority) => sortPriority is int priority ? priority : 0;

        TListNode SiblingAt(int index) => index >= 0 && index < Siblings.Count ? Siblings[index] : null;
    }
}
