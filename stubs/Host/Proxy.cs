// Stand-in of the host's game proxy: it takes raw messages (typed in, here, instead of coming from
// the game server) and hands each to the registered handlers of its command.
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;

namespace Grimoire.Networking
{
    public interface IJsonMessageHandler
    {
        string[] HandledCommands { get; }

        void Handle(JsonMessage message);
    }

    public class JsonMessage
    {
        /// <summary>
        /// The whole message object; its "cmd" field is the command.
        /// </summary>
        public JObject DataObject { get; }

        public JsonMessage(JObject dataObject)
        {
            DataObject = dataObject;
        }
    }

    public class Proxy
    {
        public static Proxy Instance { get; } = new Proxy();

        private readonly List<IJsonMessageHandler> handlers = new List<IJsonMessageHandler>();

        public void RegisterHandler(IJsonMessageHandler handler)
        {
            handlers.Add(handler);
        }

        /// <summary>
        /// Removing a handler that was never registered does nothing.
        /// </summary>
        public void UnregisterHandler(IJsonMessageHandler handler)
        {
            handlers.Remove(handler);
        }

        /// <summary>
        /// Parses a raw JSON message and routes it to the handlers whose HandledCommands hold its command.
        /// </summary>
        public void ProcessMessage(string raw)
        {
            JsonMessage message = new JsonMessage(JObject.Parse(raw));
            string command = (string)message.DataObject["cmd"];
            foreach (IJsonMessageHandler handler in handlers.Where(h => h.HandledCommands.Contains(command)).ToList())
            {
                handler.Handle(message);
            }
        }
    }
}
