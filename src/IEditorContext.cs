/*
 * Gives a plugin its documents: it opens a file, with or without a chosen EditorView, returns the
 * active document or all open ones, and supplies an XmlSchema.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;

namespace TELTATRO.PluginAPIKit
{
    public interface IEditorContext
    {
        event EventHandler DocumentSwitched;

        IDocument OpenDocument(String filePath);
        IDocument OpenDocument(String filePath, EditorView view);
        IDocument GetActiveDocument();
        IEnumerable<IDocument> GetDocuments();
        XmlSchema GetMadCapSchema();
        void Dispose();
    }
}
