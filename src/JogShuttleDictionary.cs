/*
 * One jog/shuttle entry: key, action, keystroke with modifier flags, and counts.
 */
using System.Windows.Forms;

namespace QuaveLix
{
	public class JogShuttleDictionary
	{
		public string key;
		public int action;
		public string comment;
		public string keyStroke;
		public Keys keyCode;
		public int times;
		public int mouse;
		public bool ctrl;
		public bool alt;
		public bool shift;
		public int mouseTimes;

		public JogShuttleDictionary()
		{
			action = 0;
			times = mouse = mouseTimes = 0;
		}

		public JogShuttleDictionary Clone()
		{
			// Every field is a value type or a string, so this shallow copy is independent of the
			// original.
			return this.MemberwiseClone() as JogShuttleDictionary;
		}
	}
}
