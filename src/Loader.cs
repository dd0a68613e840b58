/*
 * Adds a "User Stats" item to the host's main menu that shows or hides the shared stats window,
 * and removes it all on unload. Load must run before Unload, since menuItem is only set in Load.
 * Unload detaches the handler, the click hook and the menu item before disposing the window.
 */
using Grimoire.Networking;
using Grimoire.Tools.Plugins;
using Grimoire.UI;
using System;
using System.Windows.Forms;

namespace UserStatsPlugin
{
    [GrimoirePluginEntry]
    public class Loader : IGrimoirePlugin
    {
        private ToolStripItem menuItem;

        public string Author => "Plugin Author";

        public string Description => "User Stats";

        public void Load()
        {
            menuItem = Root.Instance.MenuMain.Items.Add("User Stats");
            menuItem.Click += MenuStripItem_Click;
        }

        public void Unload()
        {
            Proxy.Instance.UnregisterHandler(Main.Instance.UserStatsHandler);
            menuItem.Click -= MenuStripItem_Click;
            Root.Instance.MenuMain.Items.Remove(menuItem);

            // Main.Instance hands out a new, unchecked window once this one is disposed.
            Main.Instance.Dispose();
        }

        private void MenuStripItem_Click(object sender, EventArgs e)
        {
            // Each click flips the window's state: a visible window is hidden, and a hidden one is
            // shown and raised above others.
            if (Main.Instance.Visible)
            {
                Main.Instance.Hide();
                return;
            }
            Main.Instance.Show();
            Main.Instance.BringToFront();
        }
    }
}
