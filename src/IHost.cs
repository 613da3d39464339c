/*
 * Passed to IPlugin.Initialize; gives the plugin its navigation, editor and compiler contexts.
 */
using System;

namespace TELTATRO.PluginAPIKit
{
    public interface IHost
    {
        INavContext GetNavContext();
        IEditorContext GetEditorContext();
        ICompilerContext GetCompilerContext();
        String GetName();
        String GetCompany();
        void Dispose();
    }
}
