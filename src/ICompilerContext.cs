/*
 * Declares events a plugin can subscribe to for the start and the end of a compile.
 */
using System;

namespace TELTATRO.PluginAPIKit
{
    public interface ICompilerContext
    {
        event EventHandler CompileStart;
        event EventHandler CompileComplete;
    }
}
