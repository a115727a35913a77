using System;
using System.Resources;
using System.Globalization;

namespace UnifiedTranslation
{
    public class ZalrevelResourceManager
    {
        private ResourceManager manager;

        public ZalrevelResourceManager(ResourceManager manager)
        {
            this.manager = manager;
        }

        public ResourceManager Manager
        {
            get
            {
                return manager;
            }
        }

        // Returns null if the key is not in the resources of the culture or of its fallbacks.
        public String GetString(String key, CultureInfo culture)
        {
            return manager.GetString(key, culture);
        }
    }
}
