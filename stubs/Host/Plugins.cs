// Stand-in of the host's plug-in interface and of the attribute that marks a plug-in's entry class.
using System;

namespace Grimoire.Tools.Plugins
{
    public interface IGrimoirePlugin
    {
        string Author { get; }

        string Description { get; }

        void Load();

        void Unload();
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class GrimoirePluginEntryAttribute : Attribute
    {
    }
}
