/*
 * Lets a plugin add UI to the host: ribbon tabs, tool strip menus, custom toolbars, and dockable
 * panes that wrap a WinForms Control. It also returns the parent Form.
 */
using System.Windows.Forms;

namespace TELTATRO.PluginAPIKit
{
    public interface INavContext
    {
        IRibbon GetRibbon();
        IToolStripMenuItem CreateToolStripMenu(string name);
        IToolStripMenuItem CreateToolStripMenu(string name, string keyTip);
        ICustomToolBar CreateCustomToolBar(string name);
        Form GetParentForm();
        IPluginPane RegisterDockablePane(string name, string title, Control content);
    }
}
