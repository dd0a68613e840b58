using Grimoire.Networking;
using Grimoire.UI;
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The host and the stats window are shared singletons.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UserStatsPlugin.Tests
{
    /// <summary>
    /// Drives the plug-in the way the host does: each test loads it, and unloads it at the end.
    /// </summary>
    public class LoaderTests : IDisposable
    {
        private readonly Loader loader = new Loader();

        public LoaderTests()
        {
            loader.Load();
        }

        public void Dispose()
        {
            loader.Unload();
        }

        /// <summary>
        /// SingleOrDefault gives null when no entry exists and throws if there are two, so a Load
        /// without a matching Unload would show up here.
        /// </summary>
        private static ToolStripItem MenuEntry => Root.Instance.MenuMain.Items.Cast<ToolStripItem>()
            .SingleOrDefault(item => item.Text == "User Stats");

        private static string Label(string name) => Main.Instance.Controls[name].Text;

        /// <summary>
        /// The cast requires the control named chkUserStats to be a CheckBox.
        /// </summary>
        private static void Monitor(bool on) => ((CheckBox)Main.Instance.Controls["chkUserStats"]).Checked = on;

        /// <summary>
        /// Calls the proxy on the test thread, unlike Program's input loop, which goes through
        /// Invoke.
        /// </summary>
        private static void Send(string message) => Proxy.Instance.ProcessMessage(message);

        [Fact]
        public void LoadAddsMenuEntryAndUnloadRemovesIt()
        {
            Assert.NotNull(MenuEntry);
            Monitor(true);

            loader.Unload();
            Assert.Null(MenuEntry);
            // Sent while unloaded with monitoring on; the check after reloading expects it to have
            // changed nothing.
            Send("{\"cmd\":\"stu\",\"sta\":{\"$ap\":120}}");

            loader.Load();
            MenuEntry.PerformClick();
            Assert.True(Main.Instance.Visible);
            Assert.Equal("Value", Label("AttackPower"));
        }

        [Fact]
        public void MenuEntryTogglesWindow()
        {
            MenuEntry.PerformClick();
            Assert.True(Main.Instance.Visible);

            MenuEntry.PerformClick();
            Assert.False(Main.Instance.Visible);
        }

        [Fact]
        public void UserCloseOnlyHidesWindow()
        {
            MenuEntry.PerformClick();
            Monitor(true);
            Send("{\"cmd\":\"stu\",\"sta\":{\"$ap\":120}}");

            // Closing keeps the instance and its label, as the "120" read after reopening shows.
            Main.Instance.Close();
            Assert.False(Main.Instance.Visible);

            MenuEntry.PerformClick();
            Assert.True(Main.Instance.Visible);
            Assert.Equal("120", Label("AttackPower"));
        }

        [Fact]
        public void StuMessagesChangeLabelsOnlyWhileMonitoring()
        {
            Send("{\"cmd\":\"stu\",\"sta\":{\"$ap\":120}}");
            Assert.Equal("Value", Label("AttackPower"));

            Monitor(true);
            Send("{\"cmd\":\"stu\",\"sta\":{\"$ap\":120}}");
            Assert.Equal("120", Label("AttackPower"));

            Monitor(false);
            Send("{\"cmd\":\"stu\",\"sta\":{\"$ap\":7}}");
            Assert.Equal("120", Label("AttackPower"));
        }

        [Fact]
        public void StuMessageFormatsEachStat()
        {
            // Sets "." as the decimal separator that the expected strings use.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Monitor(true);
            Send("{\"cmd\":\"stu\",\"sta\":{\"$ap\":120,\"$sp\":80.6,\"$tcr\":0.12,\"$tdo\":0.05,\"$tha\":0.2,"
                + "\"$thi\":0.03,\"$scm\":1.756,\"$cmc\":0.9,\"$cai\":1.234}}");
            Assert.Equal("120", Label("AttackPower"));
            Assert.Equal("81", Label("SpellPower"));
            Assert.Equal("12.00 %", Label("CriticalChance"));
            Assert.Equal("5.00 %", Label("DodgeChance"));
            Assert.Equal("20.00 %", Label("Haste"));
            // A "$thi" of 0.03 is expected to show 93.00 %, not 3.00 %.
            Assert.Equal("93.00 %", Label("HitChance"));
            Assert.Equal("1.76x", Label("CriticalDamage"));
            Assert.Equal("0.9x", Label("ManaCost"));
            Assert.Equal("1.23x", Label("DamageTaken"));

            // A missing key, a message with no "sta" and another command leave the labels as they were.
            Send("{\"cmd\":\"stu\",\"sta\":{\"$sp\":5}}");
            Send("{\"cmd\":\"stu\"}");
            Send("{\"cmd\":\"other\",\"sta\":{\"$ap\":7}}");
            Assert.Equal("120", Label("AttackPower"));
            // Only "$sp" changed, to "5", so keys absent from "sta" keep their label.
            Assert.Equal("5", Label("SpellPower"));
        }
    }
}
