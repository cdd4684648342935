// Stand-in for MahApps.Metro's ProgressRing, which no package registry here serves: a plain control
// with no look of its own, so that views naming it build.
using System.Windows.Controls;

namespace MahApps.Metro.Controls
{
    public class ProgressRing : Control
    {
    }
}
