/*
 * Handle returned for a dockable pane, used to show, hide, query or unregister it.
 */
namespace TELTATRO.PluginAPIKit
{
    public interface IPluginPane
    {
        void Show();
        void Hide();
        bool IsVisible { get; }
        void Unregister();
    }
}
