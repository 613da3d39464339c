/*
 * Declares what a plugin can do with one open document. It can follow the document's editing,
 * saving, closing, printing, key, mouse and view events. It can read the document as a source URL,
 * an XML string, an XmlDocument or plain text, edit its XML nodes, and move the cursor and
 * selection. It can also manage stylesheets and save or close the document. Saving is raised with
 * CancelEventArgs, while SavingAs and SavedAs carry file paths in FileSystemEventArgs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace TELTATRO.PluginAPIKit
{
    public interface IDocument
    {
        event EventHandler ContentChanged;
        event EventHandler MouseHover;
        event EventHandler Saved;
        event FileSystemEventHandler SavedAs;
        event CancelEventHandler Saving;
        event FileSystemEventHandler SavingAs;
        event FormClosingEventHandler Closing;
        event EventHandler Printing;
        event KeyEventHandler KeyDown;
        event KeyEventHandler KeyUp;
        event PreviewKeyDownEventHandler PreviewKeyDown;
        event MouseEventHandler MouseClick;
        event MouseEventHandler MouseDoubleClick;
        event MouseEventHandler MouseMove;
        event EventHandler EnableLocksChanged;
        event EventHandler ShowLocksChanged;
        event EventHandler ShowChangesChanged;
        event EventHandler CheckingIn;
        event EventHandler CurrentEditorViewChanged;

        // Properties
        ISelection Selection { get; }
        bool EnableLocks { get; set; }
        bool ShowLocks { get; set; }
        bool ShowChanges { get; set; }
        EditorView CurrentEditorView { get; }

        string GetSourceUrl();
        string GetDocumentXml();
        XmlDocument GetXmlDocument();
        string GetDocumentText();

        /// <summary>
        /// Each node edit carries its own trackChange flag, and insertion also takes pos, a
        /// position under parentNode.
        /// </summary>
        void InsertDocumentNode(XmlNode parentNode, XmlNode newNode, int pos, bool trackChange);
        void ReplaceDocumentNode(XmlNode targetNode, XmlNode newNode, bool trackChange);
        void RemoveDocumentNode(XmlNode targetNode, bool trackChange);

        int GetCursorPosition();
        void SetCursorPosition(int position);

        void Select(String searchString);
        void Select(XmlNode node);

        bool ApplyStylesheet(string url);
        bool RemoveStylesheet(string url);

        void UpdateView();
        List<ToolStripItem> GetUserPendingContextMenuItems();
        String LookupVariableValue(String set, String name);

        bool Save();
        void Close();

        /// <summary>
        /// The name argument is optional and defaults to null, so callers may start an operation
        /// without naming it.
        /// </summary>
        void StartOperation(string name = null);
        void EndOperation();
    }
}
