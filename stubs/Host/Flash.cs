// Stand-in of the host's bridge to the game client. There is no game client here.
namespace Grimoire.Tools
{
    public static class Flash
    {
        /// <summary>
        /// Calls a function of the game client; with none here, the answer is always default(T).
        /// </summary>
        public static T Call<T>(string function)
        {
            return default(T);
        }
    }
}
