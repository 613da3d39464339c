/*
 * Declares how a plugin fills a custom toolbar with buttons, menu buttons, split menu buttons,
 * combo boxes, toggle buttons and separators. Each control kind can be built from a data context
 * object or from a ladder of overloads. Each shorter overload drops trailing arguments in turn:
 * the key tip, then the tooltip title and description, then the image path and icon size, then the
 * command parameter. Plain and toggle buttons come back as WPF controls the caller can keep
 * adjusting. Menus and combo boxes come back as plugin interfaces through which their items are
 * added later.
 */
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace TELTATRO.PluginAPIKit
{
    public interface ICustomToolBar
    {
        /*
             * The multiple overloads provides the user various options
             * to create buttons.
             */
        Button AddButton(IRibbonControlData dataContext);
        /// <summary>
        /// This is the fullest button form. The imagePath argument is a path string, not a loaded
        /// image, and size picks how that image is drawn from the RibbonIconSize values.
        /// </summary>
        Button AddButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription, string keyTip);
        Button AddButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription);
        Button AddButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size);
        Button AddButton(string label, ICommand command, object commandParameter);
        Button AddButton(string label, ICommand command);

        /*
         * The multiple overloads provides the user various options
         * to create menu button.
         */
        IRibbonMenu AddMenuButton(IRibbonMenuData dataContext);
        /// <summary>
        /// Menu buttons take no command or parameter of their own; their actions come from the
        /// items added through the returned IRibbonMenu.
        /// </summary>
        IRibbonMenu AddMenuButton(string label, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription, string keyTip);
        IRibbonMenu AddMenuButton(string label, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription);
        IRibbonMenu AddMenuButton(string label, string imagePath, RibbonIconSize size);
        IRibbonMenu AddMenuButton(string label);

        /*
         * The multiple overloads provides the user various options
         * to create split menu button.
         */
        IRibbonMenu AddSplitMenuButton(IRibbonMenuData dataContext);
        /// <summary>
        /// Split menu buttons, unlike menu buttons, take a command of their own and also return an
        /// IRibbonMenu for their items.
        /// </summary>
        IRibbonMenu AddSplitMenuButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription, string keyTip);
        IRibbonMenu AddSplitMenuButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription);
        IRibbonMenu AddSplitMenuButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size);
        IRibbonMenu AddSplitMenuButton(string label, ICommand command, object commandParameter);
        IRibbonMenu AddSplitMenuButton(string label, ICommand command);

        /*
         * The multiple overloads provides the user various options to
         * create combobox
         */
        IRibbonComboBox AddCombobox(IRibbonMenuData dataContext);
        /// <summary>
        /// Combo boxes take a command as buttons do; their entries and current value are then
        /// handled through the returned IRibbonComboBox.
        /// </summary>
        IRibbonComboBox AddCombobox(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription, string keyTip);
        IRibbonComboBox AddCombobox(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription);
        IRibbonComboBox AddCombobox(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size);
        IRibbonComboBox AddCombobox(string label, ICommand command, object commandParameter);
        IRibbonComboBox AddCombobox(string label, ICommand command);

        /*
         * The multiple overloads provides the user various options to 
         * create toggle button.
         */
        ToggleButton AddToggleButton(IRibbonControlData dataContext);
        /// <summary>
        /// Toggle buttons follow the button overloads but return a ToggleButton, whose checked
        /// state the caller can read.
        /// </summary>
        ToggleButton AddToggleButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription, string keyTip);
        ToggleButton AddToggleButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription);
        ToggleButton AddToggleButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size);
        ToggleButton AddToggleButton(string label, ICommand command, object commandParameter);
        ToggleButton AddToggleButton(string label, ICommand command);

        /// <summary>
        /// Unlike IRibbonGroup, the custom toolbar offers a separator between its controls.
        /// </summary>
        void AddSeparator();
    }
}
