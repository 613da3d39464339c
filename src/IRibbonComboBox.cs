/*
 * Handle to a combo box whose items and current value are plain strings.
 */
namespace TELTATRO.PluginAPIKit
{
    public interface IRibbonComboBox
    {
        void AddComboboxItem(string content);
        void SetComboboxValue(string content);
        string GetComboboxValue();
    }
}
