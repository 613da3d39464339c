/*
 * Adds a word-count button to the host's ribbon and runs the count when the button is clicked.
 * Initialize stores the host, and Execute then builds an "Example" tab with a "Words" group and a
 * button bound to a WordCountCommand. The command keeps its own host reference, so clearing the
 * plugin's host in Stop does not detach the command already on the ribbon.
 */
using System;
using System.Windows.Forms;
using System.Windows.Input;
using TELTATRO.PluginAPIKit;

namespace ExamplePlugin
{
    /// <summary>
    /// Adds a ribbon button that shows how many words the active document holds.
    /// </summary>
    public class WordCountPlugin : IPlugin
    {
        /// <summary>
        /// Set by Initialize and cleared by Stop; IsActivated reports whether it is set.
        /// </summary>
        private IHost _host;

        public bool IsActivated
        {
            get { return this._host != null; }
        }

        public String GetVersion()
        {
            return "1.0";
        }

        public String GetAuthor()
        {
            return "TELTATRO.PluginAPIKit example";
        }

        public String GetName()
        {
            return "Word Count";
        }

        public String GetDescription()
        {
            return "Counts the words of the active document.";
        }

        public void Initialize(IHost host)
        {
            this._host = host;
        }

        public void Execute()
        {
            // Dereferences _host, so Initialize must have run first.
            IRibbonGroup group = this._host.GetNavContext().GetRibbon().AddNewRibbonTab("Example").AddNewRibbonGroup("Words");
            group.AddRibbonButton(new RibbonControlData
            {
                Label = "Count Words",
                ToolTipTitle = "Count the words of the active document",
                Command = new WordCountCommand(this._host)
            });
        }

        public void Stop()
        {
            this._host = null;
        }
    }

    /// <summary>
    /// Shows the word count of the active document in a message box owned by the host's window.
    /// </summary>
    public class WordCountCommand : ICommand
    {
        private readonly IHost _host;

        public WordCountCommand(IHost host)
        {
            this._host = host;
        }

        /// <summary>
        /// Forwards subscriptions to the editor's DocumentSwitched event, so the ribbon re-queries
        /// CanExecute whenever the active document changes.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { this._host.GetEditorContext().DocumentSwitched += value; }
            remove { this._host.GetEditorContext().DocumentSwitched -= value; }
        }

        public bool CanExecute(object parameter)
        {
            // The button is enabled only while a document is active, which Execute relies on.
            return this._host.GetEditorContext().GetActiveDocument() != null;
        }

        public void Execute(object parameter)
        {
            string text = this._host.GetEditorContext().GetActiveDocument().GetDocumentText();
            // A null separator splits on whitespace, and RemoveEmptyEntries drops the empty pieces
            // between consecutive spaces, so "  two  words " counts 2 and an empty text counts 0.
            int words = text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries).Length;
            // Passing the parent form makes the host window own the message box.
            MessageBox.Show(this._host.GetNavContext().GetParentForm(), words + " words", "Word Count");
        }
    }
}
