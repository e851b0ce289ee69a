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
        /// <summary>
        /// The grid's column ids and its number of rows are given here, as a form's designer would
        /// set them.
        /// </summary>
        public Control(int rowCount = 0, params object[] columnIds)
        {
            Grid = new Grid(rowCount, columnIds);
            Report = new Report((Nodes)Nodes);
        }

        public TListNodes Nodes { get; } = new Nodes();

        public TListGrid Grid { get; }

        public TListReport Report { get; }

        public TListValues Values { get; } = new Values();

        public TListTooltipWindow TooltipWindow { get; } = new TooltipWindow();
    }
}
