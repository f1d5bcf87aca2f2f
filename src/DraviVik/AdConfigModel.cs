using UnityEngine;

namespace DraviVik
{
    [System.Serializable]
    public class AdPositionConfig
    {
        public int enable;
        public int style;
        public int load_type;
        public int display_interval;
        public AdKeyConfig[] ads;
    }

    [System.Serializable]
    public class AdKeyConfig
    {
        public int ad_network;
        public string key;
        public int priority;
        public int weight;
        public int key_style;

        /// <summary>
        /// weight and key_style stay zero when built through this constructor.
        /// </summary>
        public AdKeyConfig(int network, string key, int priority)
        {
            this.ad_network = network;
            this.key = key;
            this.priority = priority;
        }

        /// <summary>
        /// ad_network 1 means Facebook and 2 means AdMob; any other value matches neither check.
        /// </summary>
        public bool IsFaceBook()
        {
            return ad_network == 1;
        }

        public bool IsAdmob()
        {
            return ad_network == 2;
        }
    }
}
