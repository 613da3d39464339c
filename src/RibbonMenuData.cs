/*
 * Menu control data whose child collection is created on the first read of ControlDataCollection,
 * so that property never returns null. Each later read returns the same instance, and since the
 * property has no setter the collection is never replaced.
 */
using System.Collections.ObjectModel;

namespace TELTATRO.PluginAPIKit
{
    public class RibbonMenuData : RibbonControlData, IRibbonMenuData
    {
        private ObservableCollection<IRibbonControlData> _controlDataCollection;

        public ObservableCollection<IRibbonControlData> ControlDataCollection
        {
            get
            {
                if (this._controlDataCollection == null)
                {
                    this._controlDataCollection = new ObservableCollection<IRibbonControlData>();
                }
                return this._controlDataCollection;
            }
        }
    }
}
