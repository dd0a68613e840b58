// Stand-in of the host program's main form: only the menu that plug-ins add their entries to.
using System.Windows.Forms;

namespace Grimoire.UI
{
    public class Root : Form
    {
        public static Root Instance { get; } = new Root();

        /// <summary>
        /// The host's main menu, at the top of the form.
        /// </summary>
        public MenuStrip MenuMain { get; } = new MenuStrip();

        public Root()
        {
            Text = "Host";
            Controls.Add(MenuMain);
            MainMenuStrip = MenuMain;
        }
    }
}
