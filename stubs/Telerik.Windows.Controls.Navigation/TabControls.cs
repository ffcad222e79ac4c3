// Stand-in for the Telerik.Windows.Controls.Navigation assembly, which no registry here serves:
// only the tab controls that Window1 uses, with WPF's own TabControl and TabItem doing the work.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadTabControl : TabControl
    {
    }

    public class RadTabItem : TabItem
    {
    }
}
