/*
 * Contract each plugin implements; Initialize receives the IHost through which every host context
 * is reached.
 */
using System;

namespace TELTATRO.PluginAPIKit
{
    public interface IPlugin
    {
        bool IsActivated { get; }
        String GetVersion();
        String GetAuthor();
        String GetName();
        String GetDescription();
        void Initialize(IHost host);
        void Execute();
        void Stop();
    }
}
