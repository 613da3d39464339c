/*
 * Top of the ribbon: reports its collapse state and adds tabs, optionally with a key tip.
 */
namespace TELTATRO.PluginAPIKit
{
    public interface IRibbon
    {
        bool IsCollapsed { get; }
        IRibbonTab AddNewRibbonTab(string header, string keyTip);
        IRibbonTab AddNewRibbonTab(string header);
    }
}
