using System.Windows.Forms;

namespace QuaveLix
{
  /// <summary>
  /// Sends the same key on every timer tick. The timer interval for the repeat rate is set by the
  /// caller (Macro.ProcessJogItem through GetTimerMS), so the rate index is not needed here.
  /// </summary>
  internal class KeyIdleItem : IdleItem
  {
    private Keys key;

    public KeyIdleItem(Keys key, int times)
    {
      this.key = key;
    }

    public override void DoIdle()
    {
      Macro.SendKeysSIM(key);
    }
  }
}
