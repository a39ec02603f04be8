/*
 * Declares an internal contract for types that return a Windows Forms ToolTip.
 */
using System.Windows.Forms;

namespace Quarevel
{
    internal interface IHasToolTip
    {
        ToolTip GetToolTip();
    }
}
