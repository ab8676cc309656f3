using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace QuaveLix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set while code fills the controls, so their change handlers do not store the values
        /// back.
        /// </summary>
        public static bool ignoreEvents;

        /// <summary>
        /// Controller codes as _KeyPressed receives them (see DVKeys): the shuttle positions,
        /// the two special buttons, and the media and macro buttons.
        /// </summary>
        public const int BUTTON_FAST_LEFT = 32;
        public const int BUTTON_FAST_RIGHT = 33;
        public const int BUTTON_CENTER = 34;
        public const int BUTTON_SLOW_RIGHT = 35;
        public const int BUTTON_CEN1_RIGHT = 36;
        public const int BUTTON_CEN2_RIGHT = 37;
        public const int BUTTON_CEN3_RIGHT = 38;
        public const int BUTTON_FAST_CEN_RIGHT = 39;
        public const int BUTTON_FAST_CEN1_RIGHT = 40;
        public const int BUTTON_SLOW_LEFT = 48;
        public const int BUTTON_CEN1_LEFT = 49;
        public const int BUTTON_CEN2_LEFT = 50;
        public const int BUTTON_CEN3_LEFT = 51;
        public const int BUTTON_FAST_CEN_LEFT = 52;
        public const int BUTTON_FAST_CEN1_LEFT = 53;
        public const int BUTTON_M1 = 1;
        public const int BUTTON_M2 = 3;
        public const int BUTTON_MEDIA_NEXT = 4;
        public const int BUTTON_MEDIA_PLAY = 5;
        public const int BUTTON_MEDIA_STOP = 6;
        public const int BUTTON_MEDIA_PREV = 7;
        public const int BUTTON_M1e = 17;
        public const int BUTTON_M2e = 18;
        public const int BUTTON_M3 = 19;
        public const int BUTTON_M4 = 20;
        public const int BUTTON_M5 = 21;
        public const int BUTTON_M6 = 22;
        public const int BUTTON_M7 = 23;
        public const int BUTTON_M8 = 24;

        /// <summary>
        /// Writes appDictionary as LoadAppSettings reads it. An empty path writes AppSettings.xml
        /// in the startup folder.
        /// </summary>
        public void SaveAppSettings(String path)
        {
            String file = Application.StartupPath + "\\AppSettings.xml";
            if (path.Length > 0)
                file = path;
            XmlSerializer serializer = new XmlSerializer(appDictionary.GetType());
            using (System.IO.TextWriter stream = new StreamWriter(file))
                serializer.Serialize(stream, appDictionary);
        }

        /// <summary>
        /// Called on WM_ACTIVATEAPP. WndProc keeps the caption active on WM_NCACTIVATE only while
        /// this program is the active one.
        /// </summary>
        private void ApplicationActived(bool active)
        {
            appActive = active;
        }

        /// <summary>
        /// Shows the draggable placement window at customOSDLocation while the settings window is
        /// shown and the OSD choice is Custom (5), and hides it otherwise.
        /// </summary>
        public void UpdateOnScreenArrowPanel()
        {
            if (OSD.GetSelected() == 5 && Visible)
            {
                if (customOSD == null)
                    customOSD = new ArrowPanal();
                customOSD.Location = customOSDLocation;
                customOSD.Show();
                customOSDShown = true;
            }
            else
            {
                if (customOSD != null)
                    customOSD.Hide();
                customOSDShown = false;
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            UpdateOnScreenArrowPanel();
        }
    }
}
