/*
 * A small key-value store of strings, kept as JSON in GallaLor.db.json beside the program so that
 * a later start reads what an earlier one wrote.
 */
using Newtonsoft.Json;

namespace DBHelper
{
    public static class DBService
    {
        private static readonly string StorePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GallaLor.db.json");

        /// <summary>
        /// The value stored under key, or null when there is none.
        /// </summary>
        public static string Get(string key)
        {
            return Load().TryGetValue(key, out var value) ? value : null;
        }

        /// <summary>
        /// Stores value under key, replacing an earlier value.
        /// </summary>
        public static void Add(string key, string value)
        {
            var store = Load();
            store[key] = value;
            File.WriteAllText(StorePath, JsonConvert.SerializeObject(store));
        }

        private static Dictionary<string, string> Load()
        {
            return File.Exists(StorePath)
                ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(StorePath))
                : new Dictionary<string, string>();
        }
    }
}
