/*
 * Checks how RibbonControlData and RibbonMenuData report and store their values. Watch records
 * every PropertyChanged name raised by one instance, and each test compares that record against
 * the setters it called. The tests cover one notification per real change, no notification when an
 * equal value is set again, value equality for strings and Uris, reference equality for Value,
 * ToString returning Label, and a single stable child collection on menus.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xunit;

namespace TELTATRO.PluginAPIKit.Tests
{
    /// <summary>
    /// LargeImage and SmallImage are left out: their type, WPF's ImageSource, cannot load here.
    /// </summary>
    public class RibbonDataTests
    {
        /// <summary>
        /// A no-op command, needed only so the Command setter has an ICommand instance to store.
        /// </summary>
        private class TestCommand : ICommand
        {
            public event EventHandler CanExecuteChanged { add { } remove { } }
            public bool CanExecute(object parameter) { return true; }
            public void Execute(object parameter) { }
        }

        /// <summary>
        /// Collects property names in the order the events fire, so tests can assert both which
        /// events fired and how many.
        /// </summary>
        private static List<string> Watch(RibbonControlData data)
        {
            var names = new List<string>();
            data.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            return names;
        }

        [Fact]
        public void EachSetterRaisesItsOwnNameOnceAndNothingWhenTheValueIsSetAgain()
        {
            // Single shared instances are used so the second set passes an equal value and the
            // getter check can compare against the exact object.
            var uri = new Uri("http://localhost/image.png");
            var command = new TestCommand();
            var value = new object();
            var cases = new (string Name, Action<RibbonControlData> Set, Func<RibbonControlData, object> Get, object Expected)[]
            {
                ("Label", d => d.Label = "a", d => d.Label, "a"),
                ("MenuLabel", d => d.MenuLabel = "a", d => d.MenuLabel, "a"),
                ("Font", d => d.Font = "a", d => d.Font, "a"),
                ("ToolTipTitle", d => d.ToolTipTitle = "a", d => d.ToolTipTitle, "a"),
                ("ToolTipDescription", d => d.ToolTipDescription = "a", d => d.ToolTipDescription, "a"),
                ("ToolTipImage", d => d.ToolTipImage = uri, d => d.ToolTipImage, uri),
                ("ToolTipFooterTitle", d => d.ToolTipFooterTitle = "a", d => d.ToolTipFooterTitle, "a"),
                ("ToolTipFooterDescription", d => d.ToolTipFooterDescription = "a", d => d.ToolTipFooterDescription, "a"),
                ("ToolTipFooterImage", d => d.ToolTipFooterImage = uri, d => d.ToolTipFooterImage, uri),
                ("Value", d => d.Value = value, d => d.Value, value),
                ("Command", d => d.Command = command, d => d.Command, command),
                ("IsChecked", d => d.IsChecked = true, d => d.IsChecked, true),
                ("KeyTip", d => d.KeyTip = "a", d => d.KeyTip, "a"),
                ("ShouldExecuteCommand", d => d.ShouldExecuteCommand = true, d => d.ShouldExecuteCommand, true),
                ("CanAddToQuickAccessToolBarDirectly", d => d.CanAddToQuickAccessToolBarDirectly = true, d => d.CanAddToQuickAccessToolBarDirectly, true),
            };
            foreach (var c in cases)
            {
                // Each case gets a fresh instance so no earlier setter leaves a value or an event
                // behind.
                var data = new RibbonControlData();
                var names = Watch(data);
                c.Set(data);
                // Setting the same value again must raise nothing, so names should still hold
                // exactly one entry.
                c.Set(data);
                Assert.Equal(new[] { c.Name }, names);
                Assert.Equal(c.Expected, c.Get(data));
            }
        }

        [Fact]
        public void StringsAndUrisCompareByValueWhileValueComparesReferences()
        {
            var data = new RibbonControlData();
            var names = Watch(data);
            data.Label = "ab";
            // A distinct string instance with equal content raises no event, and the same holds
            // for the second, separately built Uri.
            data.Label = new string(new[] { 'a', 'b' });
            data.ToolTipImage = new Uri("http://localhost/image.png");
            data.ToolTipImage = new Uri("http://localhost/image.png");
            data.Value = 5;
            // Each 5 is boxed into a new object, so Value sees a different reference and raises
            // again, giving two "Value" entries.
            data.Value = 5;
            Assert.Equal(new[] { "Label", "ToolTipImage", "Value", "Value" }, names);
        }

        [Fact]
        public void ToStringReturnsTheLabelOrNullWhenItWasNeverSet()
        {
            var data = new RibbonControlData();
            // With Label never set, ToString yields null rather than an empty string.
            Assert.Null(data.ToString());
            data.Label = "Count words";
            Assert.Equal("Count words", data.ToString());
        }

        [Fact]
        public void MenuDataKeepsOneCollectionOfChildEntries()
        {
            var menu = new RibbonMenuData();
            var child = new RibbonControlData();
            menu.ControlDataCollection.Add(child);
            // The property must return the same collection each time, or children added through
            // one access would be lost.
            Assert.Same(menu.ControlDataCollection, menu.ControlDataCollection);
            Assert.Equal(new IRibbonControlData[] { child }, menu.ControlDataCollection);
        }
    }
}
