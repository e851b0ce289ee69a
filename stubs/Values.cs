// A stand-in for the ActiveX control that the interop declarations drive, for running them where
// there is no COM. It is not the control.
namespace Stubs
{
    using System.Collections;
    using System.Collections.Generic;
    using TListProLibCtl;

    /// <summary>The control's named values, kept in the order in which their names were first set.</summary>
    public class Values : TListValues
    {
        readonly OrderedDictionary<object, TListValue> byName = new OrderedDictionary<object, TListValue>();

        public TListValue get_Item(object ValueName) => ValueName != null ? byName.GetValueOrDefault(ValueName) : null;

        public void set_Item(object ValueName, TListValue p1)
        {
            if (ValueName != null) byName[ValueName] = p1;
        }

        public IEnumerator GetEnumerator() => byName.Values.GetEnumerator();
    }

    /// <summary>A named value, shown by the object that it holds.</summary>
    public class Value : TListValue
    {
        public Value(object held) => Held = held;

        public object Held { get; }
    }
}
