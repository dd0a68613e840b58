/*
 * A single stats window shows values pushed in by the message handler, and its checkbox turns that
 * handler's registration with the proxy on and off. When the user closes the window it is only
 * hidden, so the shared instance and its handler stay alive between uses. Each SetText method
 * converts one raw value and writes one label: ratios as percentages, multipliers rounded to two
 * places with an "x", and powers as whole numbers.
 */
using Grimoire.Networking;
using System;
using System.Windows.Forms;

namespace UserStatsPlugin
{
    public partial class Main : Form
    {
        private static Main instance;

        /// <summary>
        /// One window is shared by the loader and the message handler; once it is disposed, a new
        /// one takes its place.
        /// </summary>
        public static Main Instance => instance == null || instance.IsDisposed ? instance = new Main() : instance;

        /// <summary>
        /// The handler is created once per window, so registering and unregistering in the checkbox
        /// handler pass the same object.
        /// </summary>
        public UserStats UserStatsHandler { get; } = new UserStats();

        public Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only a close started by the user is cancelled; any other close reason lets the form
        /// close and be disposed.
        /// </summary>
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }

        private void chkUserStats_CheckedChanged(object sender, EventArgs e)
        {
            if (chkUserStats.Checked)
            {
                Proxy.Instance.RegisterHandler(UserStatsHandler);
            }
            else
            {
                Proxy.Instance.UnregisterHandler(UserStatsHandler);
            }
        }

        public void SetTextDodgeChance(object obj)
        {
            double value = Convert.ToDouble(obj);
            // The "P" format multiplies by 100 and adds the culture's percent sign, so 0.05 shows
            // as about 5.00%.
            string text = value.ToString("P");
            DodgeChance.Text = text;
        }

        public void SetTextCriticalChance(object obj)
        {
            double value = Convert.ToDouble(obj);
            string text = value.ToString("P");
            CriticalChance.Text = text;
        }

        public void SetTextCriticalDamage(object obj)
        {
            double value = Convert.ToDouble(obj);
            // Rounding keeps two decimals before the suffix, so 1.756 becomes "1.76x".
            string text = Math.Round(value, 2).ToString() + "x";
            CriticalDamage.Text = text;
        }
        public void SetTextDamageTaken(object obj)
        {
            double value = Convert.ToDouble(obj);
            string text = Math.Round(value, 2).ToString() + "x";
            DamageTaken.Text = text;
        }
        public void SetTextHaste(object obj)
        {
            double value = Convert.ToDouble(obj);
            string text = value.ToString("P");
            Haste.Text = text;
        }
        public void SetTextManaCost(object obj)
        {
            double value = Convert.ToDouble(obj);
            string text = Math.Round(value, 2).ToString() + "x";
            ManaCost.Text = text;
        }
        public void SetTextHitChance(object obj)
        {
            double value = Convert.ToDouble(obj);

            // Add 90%
            value += .9;

            string text = value.ToString("P");
            HitChance.Text = text;
        }
        public void SetTextAttackPower(object obj)
        {
            int value = Convert.ToInt32(obj);
            AttackPower.Text = value.ToString();
        }
        public void SetTextSpellPower(object obj)
        {
            int value = Convert.ToInt32(obj);
            SpellPower.Text = value.ToString();
        }
    }
}
