namespace QuaveLix
{
  /// <summary>
  /// Turns the mouse wheel again on every timer tick.
  /// </summary>
  internal class MouseIdleItem : IdleItem
  {
    private int value;

    /// <summary>
    /// Macro.ProcessJogItem sends MouseWheel(-value) at once and passes the unflipped value here,
    /// so each repeat flips it the same way to keep scrolling in the direction of the first turn.
    /// </summary>
    public MouseIdleItem(int value)
    {
      this.value = value;
    }

    public override void DoIdle()
    {
      MouseSimulator.MouseWheel(-value);
    }
  }
}
