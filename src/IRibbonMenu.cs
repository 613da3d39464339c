/*
 * Handle to a menu, which is filled with items (label, command, parameter, image path) and
 * separators, or emptied by Clear.
 */
using System.Windows.Input;

namespace TELTATRO.PluginAPIKit
{
    public interface IRibbonMenu
    {
        void AddMenuItem(string label, ICommand command, object commandParameter, string imagePath);
        void AddSeparator();
        void Clear();
    }
}
