/*
 * Holds the settings of one ribbon control as bindable WPF data, implementing IRibbonControlData.
 * Every property is backed by a private field. Each setter stores the new value and raises
 * PropertyChanged with the property's name only when the value differs from the stored one, so
 * assigning the same value again notifies no one. All notifications pass through
 * OnPropertyChanged. ToString returns Label, so the object shows as its label wherever it is
 * turned into text.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using System.Windows.Media;

namespace TELTATRO.PluginAPIKit
{
    /// <summary>
    /// Getters return fields as stored: null for unset reference properties and false for the bool
    /// ones, since nothing here sets defaults.
    /// </summary>
    public class RibbonControlData : INotifyPropertyChanged, IRibbonControlData
    {
        private string _label;
        public string Label
        {
            get { return this._label; }
            set
            {
                // For strings the != operator compares contents, so setting "Save" over an equal
                // "Save" built elsewhere raises nothing; setting null over null is also no change.
                if (this._label != value)
                {
                    this._label = value;
                    // This name string must match the property name exactly, or WPF bindings
                    // listening for that property miss the update.
                    this.OnPropertyChanged(new PropertyChangedEventArgs("Label"));
                }
            }
        }
        private string _menuLabel;
        public string MenuLabel
        {
            get { return this._menuLabel; }
            set
            {
                if (this._menuLabel != value)
                {
                    this._menuLabel = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("MenuLabel"));
                }
            }
        }
        private string _Font;
        public string Font
        {
            get { return this._Font; }
            set
            {
                if (this._Font != value)
                {
                    this._Font = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("Font"));
                }
            }
        }
        private ImageSource _largeImage;
        public ImageSource LargeImage
        {
            get { return this._largeImage; }
            set
            {
                // ImageSource has no == operator, so this is a reference check: a new image object
                // with the same content still counts as a change and notifies.
                if (this._largeImage != value)
                {
                    this._largeImage = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("LargeImage"));
                }
            }
        }
        private ImageSource _smallImage;
        public ImageSource SmallImage
        {
            get { return this._smallImage; }
            set
            {
                if (this._smallImage != value)
                {
                    this._smallImage = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("SmallImage"));
                }
            }
        }
        private string _toolTipTitle;
        public string ToolTipTitle
        {
            get { return this._toolTipTitle; }
            set
            {
                if (this._toolTipTitle != value)
                {
                    this._toolTipTitle = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("ToolTipTitle"));
                }
            }
        }
        private string _toolTipDescription;
        public string ToolTipDescription
        {
            get { return this._toolTipDescription; }
            set
            {
                if (this._toolTipDescription != value)
                {
                    this._toolTipDescription = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("ToolTipDescription"));
                }
            }
        }
        private Uri _toolTipImage;
        public Uri ToolTipImage
        {
            get { return this._toolTipImage; }
            set
            {
                // Uri overloads ==, so two separately built Uri objects for the same address
                // compare equal here and raise nothing.
                if (this._toolTipImage != value)
                {
                    this._toolTipImage = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("ToolTipImage"));
                }
            }
        }
        private string _toolTipFooterTitle;
        public string ToolTipFooterTitle
        {
            get { return this._toolTipFooterTitle; }
            set
            {
                if (this._toolTipFooterTitle != value)
                {
                    this._toolTipFooterTitle = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("ToolTipFooterTitle"));
                }
            }
        }
        private string _toolTipFooterDescription;
        public string ToolTipFooterDescription
        {
            get { return this._toolTipFooterDescription; }
            set
            {
                if (this._toolTipFooterDescription != value)
                {
                    this._toolTipFooterDescription = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("ToolTipFooterDescription"));
                }
            }
        }
        private Uri _toolTipFooterImage;
        public Uri ToolTipFooterImage
        {
            get { return this._toolTipFooterImage; }
            set
            {
                if (this._toolTipFooterImage != value)
                {
                    this._toolTipFooterImage = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("ToolTipFooterImage"));
                }
            }
        }
        private object _value;
        public object Value
        {
            get { return this._value; }
            set
            {
                // With both sides typed as object this compares references, so boxed values are
                // distinct. Setting Value to 5 twice creates two boxes and raises PropertyChanged
                // both times, while setting the same string instance twice raises it once.
                if (this._value != value)
                {
                    this._value = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("Value"));
                }
            }
        }
        private ICommand _command;
        public ICommand Command
        {
            get { return this._command; }
            set
            {
                // ICommand has no == operator, so only assigning a different command instance
                // notifies.
                if (this._command != value)
                {
                    this._command = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("Command"));
                }
            }
        }
        private bool _isChecked;
        public bool IsChecked
        {
            get { return this._isChecked; }
            set
            {
                // The bool values compare directly, and false is the starting value, so a first
                // assignment of false raises nothing.
                if (this._isChecked != value)
                {
                    this._isChecked = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("IsChecked"));
                }
            }
        }
        private string _keyTip;
        public string KeyTip
        {
            get { return this._keyTip; }
            set
            {
                if (this._keyTip != value)
                {
                    this._keyTip = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("KeyTip"));
                }
            }
        }
        private bool _shouldExecuteCommand;
        public bool ShouldExecuteCommand
        {
            get { return _shouldExecuteCommand; }
            set
            {
                // Object.Equals on two boxed bools gives the same answer as != would, so this
                // setter behaves like the one for IsChecked.
                if (!Object.Equals(value, this._shouldExecuteCommand))
                {
                    this._shouldExecuteCommand = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("ShouldExecuteCommand"));
                }
            }
        }
        private bool _canAddToQuickAccessToolBarDirectly;
        public bool CanAddToQuickAccessToolBarDirectly
        {
            get { return this._canAddToQuickAccessToolBarDirectly; }
            set
            {
                if (!Object.Equals(value, _canAddToQuickAccessToolBarDirectly))
                {
                    this._canAddToQuickAccessToolBarDirectly = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("CanAddToQuickAccessToolBarDirectly"));
                }
            }
        }

        
        /// <summary>
        /// Listeners subscribe here; with none subscribed the event is null.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The method is protected, so derived classes can raise the event too; the sender is
        /// always this object.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // The null check skips raising when nothing has subscribed, which would otherwise
            // throw a NullReferenceException.
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, e);
        }
        public override string ToString()
        {
            // Returns null when no label has been set and the raw label otherwise; MenuLabel plays
            // no part here.
            return this.Label;
        }
    }
}
