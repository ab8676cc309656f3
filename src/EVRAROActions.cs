/*
 * Data records for configured actions: MacroItem is one step of a macro, and MM is a keyed action
 * with its own macro list.
 */
using System.Windows.Forms;

namespace QuaveLix
{
	public class MacroItem
	{
		public int action;
		public int pause;
		public Keys keyCode;
		public string keyStroke;

		public MacroItem Clone()
		{
			return this.MemberwiseClone() as MacroItem;
		}

	};

	public class MM
	{
		public string key;
		public int action;
		public string comment;
		public string keyStroke;
		public Keys keyCode;
		public string URL;
		public int predefine;
		public MacroList macros = new MacroList();

		public MM()
		{
			action = 0;
		}

		public MM Clone()
		{
			// MemberwiseClone would leave macros shared, so the copy gets the result of
			// macros.Clone() instead.
			MM mm = this.MemberwiseClone() as MM;
			mm.macros = macros.Clone();
			return mm;
		}
	};
}
