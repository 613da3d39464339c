/*
 * Acts on the document's current selection. It can apply or remove a style class, change the font
 * family and size, and change the fore and back colors given as System.Drawing.Color. It can also
 * apply bold, italic and underline, read the selection's text or XML nodes, and replace its text.
 * Change methods report success as a bool, and TrackChange is a flag held on the selection itself.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Color = System.Drawing.Color;

namespace TELTATRO.PluginAPIKit
{
    public interface ISelection
    {
        bool TrackChange { get; set; }
        bool IsItalic { get; }
        bool IsUnderlined { get; }
        bool IsBold { get; }
        bool FormatStyle(String styleClass);
        bool RemoveFormatStyle(String styleClass);
        String GetStyle();
        bool ChangeFontFamily(String font);
        String GetFontFamily();
        bool ChangeFontSize(float size);
        float GetFontSize();
        bool ChangeForeColor(Color color);
        Color GetForeColor();
        bool ChangeBackColor(Color color);
        Color GetBackColor();
        bool Bold();
        bool Italicize();
        bool Underline();
        String GetText();
        IList<XmlNode> GetXmlNodeList();
        bool ReplaceText(String replaceString);
        void SetSelectionLength(int length);
    }
}
