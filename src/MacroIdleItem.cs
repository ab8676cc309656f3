/*
 * Plays a macro list on timer1 ticks. Each tick sends every consecutive key step (action 0), then
 * a pause step (action 1) restarts the timer with its pause as the interval. Once playback is past
 * the end, it calls StopIdle.
 */
using System;
using System.Windows.Forms;

namespace QuaveLix
{
  internal class MacroIdleItem : IdleItem
  {
    private MacroList macro;

    private int currentItem = 0;

    public MacroIdleItem(MacroList withMacro)
    {
      macro = withMacro;
    }

    public override void DoIdle()
    {
      Form1.gForm1.timer1.Stop();
      while (currentItem < macro.Count() && macro.At(currentItem).action == 0)
      {
        MacroItem mi = macro.At(currentItem);
        Macro.SendKeysSIM(mi.keyCode);
        currentItem++;
      }

      if (currentItem < macro.Count() && macro.At(currentItem).action == 1)
      {
        Form1.gForm1.timer1.Interval = macro.At(currentItem).pause;
        Form1.gForm1.timer1.Start();
        currentItem++;
      }

      if (currentItem >= macro.Count())
      {
        StopIdle();
      }
    }
  }
}
