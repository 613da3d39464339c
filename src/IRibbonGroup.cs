/*
 * Declares how a plugin fills one ribbon group with buttons, menu buttons, split menu buttons,
 * combo boxes, checkboxes and toggle buttons. As on the custom toolbar, each control kind has a
 * data-context overload and a ladder of argument overloads. Each shorter overload drops trailing
 * arguments in the order key tip, tooltip title and description, image path and icon size, then
 * command parameter. Buttons, checkboxes and toggle buttons return WPF controls, while menus and
 * combo boxes return plugin interfaces used to add their items afterward. A group is obtained from
 * IRibbonTab.AddNewRibbonGroup.
 */
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace TELTATRO.PluginAPIKit
{
    public interface IRibbonGroup
    {
        /*
             * The multiple overloads provides the user various options
             * to create buttons.
             */
        Button AddRibbonButton(IRibbonControlData dataContext);
        /// <summary>
        /// This is the fullest button form. The imagePath argument names an image by path, and size
        /// chooses among the RibbonIconSize values for drawing it.
        /// </summary>
        Button AddRibbonButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription, string keyTip);
        Button AddRibbonButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription);
        Button AddRibbonButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size);
        Button AddRibbonButton(string label, ICommand command, object commandParameter);
        /// <summary>
        /// The shortest form takes only a label and a command; every other setting is left for the
        /// implementation to choose.
        /// </summary>
        Button AddRibbonButton(string label, ICommand command);
        
        /*
         * The multiple overloads provides the user various options
         * to create menu button.
         */
        IRibbonMenu AddRibbonMenuButton(IRibbonMenuData dataContext);
        /// <summary>
        /// Menu buttons take no command of their own; actions are attached to the items added
        /// through the returned IRibbonMenu.
        /// </summary>
        IRibbonMenu AddRibbonMenuButton(string label, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription, string keyTip);
        IRibbonMenu AddRibbonMenuButton(string label, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription);
        IRibbonMenu AddRibbonMenuButton(string label, string imagePath, RibbonIconSize size);
        IRibbonMenu AddRibbonMenuButton(string label);

        /*
         * The multiple overloads provides the user various options
         * to create split menu button.
         */
        IRibbonMenu AddRibbonSplitMenuButton(IRibbonMenuData dataContext);
        /// <summary>
        /// Split menu buttons take a command as a plain button does, and they also return an
        /// IRibbonMenu for their dropdown items.
        /// </summary>
        IRibbonMenu AddRibbonSplitMenuButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription, string keyTip);
        IRibbonMenu AddRibbonSplitMenuButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription);
        IRibbonMenu AddRibbonSplitMenuButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size);
        IRibbonMenu AddRibbonSplitMenuButton(string label, ICommand command, object commandParameter);
        IRibbonMenu AddRibbonSplitMenuButton(string label, ICommand command);

        /*
         * The multiple overloads provides the user various options to
         * create combobox
         */
        IRibbonComboBox AddRibbonCombobox(IRibbonMenuData dataContext);
        /// <summary>
        /// Combo box overloads accept a command, and the data-context form above takes
        /// IRibbonMenuData rather than plain control data.
        /// </summary>
        IRibbonComboBox AddRibbonCombobox(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription, string keyTip);
        IRibbonComboBox AddRibbonCombobox(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription);
        IRibbonComboBox AddRibbonCombobox(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size);
        IRibbonComboBox AddRibbonCombobox(string label, ICommand command, object commandParameter);
        IRibbonComboBox AddRibbonCombobox(string label, ICommand command);

        /*
         * the multiple overloads provides the user various options to 
         * create a checkbox
         */
        CheckBox AddRibbonCheckbox(IRibbonControlData dataContext);
        /// <summary>
        /// Checkbox overloads have no image path or icon size, so the fullest form ends with the
        /// key tip after the tooltip text.
        /// </summary>
        CheckBox AddRibbonCheckbox(string label, ICommand command, object commandParameter, string toolTipTitle, string toolTipDescription, string keyTip);
        CheckBox AddRibbonCheckbox(string label, ICommand command, object commandParameter, string toolTipTitle, string toolTipDescription);
        CheckBox AddRibbonCheckbox(string label, ICommand command, object commandParameter);
        CheckBox AddRibbonCheckbox(string label, ICommand command);

        /*
         * The multiple overloads provides the user various options to 
         * create toggle button.
         */
        ToggleButton AddRibbonToggleButton(IRibbonControlData dataContext);
        /// <summary>
        /// Toggle buttons follow the button overload ladder but return a ToggleButton.
        /// </summary>
        ToggleButton AddRibbonToggleButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription, string keyTip);
        ToggleButton AddRibbonToggleButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size, string toolTipTitle, string toolTipDescription);
        ToggleButton AddRibbonToggleButton(string label, ICommand command, object commandParameter, string imagePath, RibbonIconSize size);
        ToggleButton AddRibbonToggleButton(string label, ICommand command, object commandParameter);
        ToggleButton AddRibbonToggleButton(string label, ICommand command);
    }
}
