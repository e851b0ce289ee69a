// A stand-in for the ActiveX control that the interop declarations drive, for running them where
// there is no COM. It is not the control.
namespace Stubs
{
    using TListProLibCtl;

    /// <summary>
    /// Plays the control: creates the objects that the control would hand a caller and hands them
    /// out typed as the interop's interfaces.
    /// </summary>
    public class Control
    {
        public TListNodes Nodes { get; } = new Nodes();
    }
}
