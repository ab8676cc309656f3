/*
 * Per-application settings: display name, on-screen display position, and string-keyed jog/shuttle
 * and MM tables.
 */
using System.Drawing;

namespace QuaveLix
{
    public class ApplicationSetting
    {
        public string applicationName;
        public string visibleApplicationName = "";
        public int osdLocation = 1;
        public Point osdCustomLocation = new Point(20, 40);
		public SerializableDictionary<string, JogShuttleDictionary> jogDictionary = new SerializableDictionary<string, JogShuttleDictionary>();
		public SerializableDictionary<string, MM> mmDictionary = new SerializableDictionary<string, MM>();
        public ApplicationSetting()
        {
        }

        /// <summary>
        /// MemberwiseClone is shallow, so the clone shares both dictionary objects with the
        /// original, and edits to either dictionary show in both.
        /// </summary>
        public ApplicationSetting Clone()
        {
            return this.MemberwiseClone() as ApplicationSetting;
        }

    }
}
