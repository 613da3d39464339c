/*
 * A ribbon tab, which holds groups added by header.
 */
namespace TELTATRO.PluginAPIKit
{
    public interface IRibbonTab
    {
        IRibbonGroup AddNewRibbonGroup(string header);
    }
}
