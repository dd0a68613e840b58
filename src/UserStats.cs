/*
 * While it is registered with the proxy, this handler reads the "sta" object from each message and
 * forwards every recognised field to its setter on the shared window. A field missing from a
 * message is skipped, so its label keeps the last value shown. Each update goes through
 * Main.Instance, which builds a fresh window if the current one has been disposed.
 */
using Grimoire.Networking;
using Grimoire.Tools;
using Newtonsoft.Json.Linq;

namespace UserStatsPlugin
{
    public class UserStats : IJsonMessageHandler
    {
        protected internal string Username => Flash.Call<string>("GetUsername");

        public void Handle(JsonMessage message)
        {
            // A message with no "sta" object leaves every label unchanged.
            if (message.DataObject["sta"] != null)
            {
                JToken sta = message.DataObject["sta"];

                // $tdo = DodgeChance
                if (sta["$tdo"] != null)
                {
                    // Each setter receives the raw token and does its own conversion and
                    // formatting.
                    Main.Instance.SetTextDodgeChance(sta["$tdo"]);
                }
                // $tcr = CriticalChance
                if (sta["$tcr"] != null)
                {
                    Main.Instance.SetTextCriticalChance(sta["$tcr"]);
                }
                // $scm = CriticalDamage
                if (sta["$scm"] != null)
                {
                    Main.Instance.SetTextCriticalDamage(sta["$scm"]);
                }
                // $cai = DamageTaken
                if (sta["$cai"] != null)
                {
                    Main.Instance.SetTextDamageTaken(sta["$cai"]);
                }
                // $cmc = ManaCost
                if (sta["$cmc"] != null)
                {
                    Main.Instance.SetTextManaCost(sta["$cmc"]);
                }
                // $thi = HitChance
                if (sta["$thi"] != null)
                {
                    Main.Instance.SetTextHitChance(sta["$thi"]);
                }
                // $tha = Haste
                if (sta["$tha"] != null)
                {
                    Main.Instance.SetTextHaste(sta["$tha"]);
                }
                // $ap = AttackPower
                if (sta["$ap"] != null)
                {
                    Main.Instance.SetTextAttackPower(sta["$ap"]);
                }
                // $sp = SpellPower
                if (sta["$sp"] != null)
                {
                    Main.Instance.SetTextSpellPower(sta["$sp"]);
                }
            }
        }
        /// <summary>
        /// The single command name this handler declares through IJsonMessageHandler.
        /// </summary>
        public string[] HandledCommands { get; } = new[] { "stu" };
    }
}
