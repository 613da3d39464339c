/*
 * Lists the views a document can be shown in, each with a fixed integer value.
 */
namespace TELTATRO.PluginAPIKit
{
    public enum EditorView
    {
        Xml = 0,
        Text = 1,
        None = 2
    };
}
