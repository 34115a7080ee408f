// Stand-in for the event arguments of the commercial DataPresenter controls, which no registry
// serves; this project's handlers read no member of them.
using System;

namespace Infragistics.Windows.DataPresenter.Events
{
    public class FieldLayoutInitializedEventArgs : EventArgs
    {
    }

    public class CellUpdatedEventArgs : EventArgs
    {
    }
}
