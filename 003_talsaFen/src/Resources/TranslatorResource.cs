/*
 * Gives one shared ResourceManager lookup for the translator's strings. The private constructor
 * leaves Instance as the only way to reach it.
 */
using System.Resources;

namespace talsaFen.Resources
{
    /// <summary>
    /// The translator's strings by key (TranslatorResource.resx).
    /// </summary>
    public class TranslatorResource
    {
        private static TranslatorResource _instance = new TranslatorResource();
        private ResourceManager _resources = new ResourceManager(typeof(TranslatorResource));

        private TranslatorResource()
        {
        }

        public static TranslatorResource Instance
        {
            get { return _instance; }
        }

        public string GetString(string key)
        {
            // Looks the key up for the current UI culture; a key that is not in the resources
            // gives null.
            return _resources.GetString(key);
        }
    }
}
