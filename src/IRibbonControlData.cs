/*
 * Describes one ribbon control as data rather than as separate arguments: labels, font, small and
 * large images, tooltip title, description, image and footer, key tip, command, checked state and
 * a free-form Value. The data-context overloads of the toolbar and ribbon group Add methods take
 * it. Its images are WPF ImageSource objects, while tooltip images are given as Uri.
 */
using System;
using System.Windows.Input;
using System.Windows.Media;

namespace TELTATRO.PluginAPIKit
{
    public interface IRibbonControlData
    {
        bool CanAddToQuickAccessToolBarDirectly { get; set; }
        ICommand Command { get; set; }
        string Font { get; set; }
        bool IsChecked { get; set; }
        string KeyTip { get; set; }
        string Label { get; set; }
        string MenuLabel { get; set; }
        ImageSource LargeImage { get; set; }
        bool ShouldExecuteCommand { get; set; }
        ImageSource SmallImage { get; set; }
        string ToolTipDescription { get; set; }
        string ToolTipFooterDescription { get; set; }
        Uri ToolTipFooterImage { get; set; }
        string ToolTipFooterTitle { get; set; }
        Uri ToolTipImage { get; set; }
        string ToolTipTitle { get; set; }
        object Value { get; set; }
    }
}
