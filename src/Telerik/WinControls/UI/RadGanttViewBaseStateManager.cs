/*
 * Empty subclass of ItemStateManagerFactory. It adds no states of its own.
 */
using Telerik.WinControls.Styles;

namespace Telerik.WinControls.UI
{
    public class RadGanttViewBaseStateManager : ItemStateManagerFactory
    {
    }
}
