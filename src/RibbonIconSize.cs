/*
 * Icon size choices for ribbon and toolbar controls: collapsed, small or large.
 */
namespace TELTATRO.PluginAPIKit
{
    public enum RibbonIconSize
    {
        Collapsed,
        Small,
        Large
    };
}
