namespace QuaveLix
{
  /// <summary>
  /// A repeating action that Form1.gForm1.timer1 drives through Macro.DoIdle, one call per tick.
  /// </summary>
  internal abstract class IdleItem
  {
    public abstract void DoIdle();

    /// <summary>
    /// Ends the repeat: stops the timer and clears Macro.idleItem.
    /// </summary>
    public void StopIdle()
    {
      Macro.StopIdle();
    }
  }
}
