using System.Windows.Input;

namespace TELTATRO.PluginAPIKit
{
    /// <summary>
    /// Returned by INavContext.CreateToolStripMenu. Every AddMenuItem returns IToolStripMenuItem,
    /// so calls can be chained.
    /// </summary>
    public interface IToolStripMenuItem
    {
        /*
         * All the below mentioned variants of AddMenuItem function
         * provides user the liberty to add the item in NavBar icon context
         * menus with varying amount of information.
         */
        IToolStripMenuItem AddMenuItem(string header, ICommand command, object commandParameter, string imagePath, string toolTipTitle, string toolTipDescription, string keyTip);
        IToolStripMenuItem AddMenuItem(string header, ICommand command, object commandParameter, string imagePath, string toolTipTitle, string toolTipDescription);
        IToolStripMenuItem AddMenuItem(string header, ICommand command, object commandParameter, string imagePath);
        IToolStripMenuItem AddMenuItem(string header, ICommand command, object commandParameter);
        IToolStripMenuItem AddMenuItem(string header, ICommand command);
        /// <summary>
        /// Takes IRibbonMenuData, so the entry carries a ControlDataCollection of child entries.
        /// </summary>
        IToolStripMenuItem AddMenuItem(IRibbonMenuData dataContext);
        void AddSeparator();
    }
}
