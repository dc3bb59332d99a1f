/*
 * Event arguments carrying two zero-line positions and a trigger level as plain integers.
 */
using System;
namespace WFS210.Droid
{
	
	public class NewDataEventArgs : EventArgs
	{
		public int zeroLine1, zeroLine2, triggerLevel;
		public NewDataEventArgs (int zero1, int zero2, int trigger)
		{
			zeroLine1 = zero1;
			zeroLine2 = zero2;
			triggerLevel = trigger;


		}
	}
}
