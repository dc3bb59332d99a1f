namespace WFS210.Droid
{
	/// <summary>
	/// The direction in which a marker's line runs across the screen.
	/// </summary>
	public enum MarkerLayout
	{
		Horizontal,
		Vertical
	}
}
