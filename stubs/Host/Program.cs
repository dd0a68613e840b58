// Stand-in of the host program's start: loads one plug-in, then reads lines typed on standard input.
using Grimoire.Networking;
using Grimoire.Tools.Plugins;
using Grimoire.UI;
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Grimoire
{
    public static class Program
    {
        /// <summary>
        /// Takes the plug-in DLL's path, creates its entry class and loads it, then runs the main form.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Type entry = Assembly.LoadFrom(args[0]).GetTypes()
                .First(t => t.IsDefined(typeof(GrimoirePluginEntryAttribute), false));
            IGrimoirePlugin plugin = (IGrimoirePlugin)Activator.CreateInstance(entry);
            plugin.Load();
            Console.WriteLine("Loaded: " + plugin.Description + " by " + plugin.Author);
            Root.Instance.Shown += (sender, e) => new Thread(() => ReadInput(plugin)) { IsBackground = true }.Start();
            Application.Run(Root.Instance);
        }

        /// <summary>
        /// "unload" and "load" go to the plug-in; any other line is a raw message for the proxy.
        /// Each line runs on the UI thread; its exception is printed and the next line is read.
        /// </summary>
        private static void ReadInput(IGrimoirePlugin plugin)
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string text = line.Trim();
                if (text.Length == 0)
                {
                    continue;
                }
                Root.Instance.Invoke((Action)(() =>
                {
                    try
                    {
                        if (text == "unload")
                        {
                            plugin.Unload();
                        }
                        else if (text == "load")
                        {
                            plugin.Load();
                        }
                        else
                        {
                            Proxy.Instance.ProcessMessage(text);
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.Error.WriteLine(ex);
                    }
                }));
            }
        }
    }
}
