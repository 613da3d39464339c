/*
 * Control data for a menu, adding an observable collection of child control data.
 */
using System.Collections.ObjectModel;

namespace TELTATRO.PluginAPIKit
{
    public interface IRibbonMenuData : IRibbonControlData
    {
        ObservableCollection<IRibbonControlData> ControlDataCollection { get; }
    }
}
