using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Calendar Theme Rect: four edges, set as a whole value.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CalendarThemeRect
	{
		public int Left;
		public int Top;
		public int Right;
		public int Bottom;
	}
}
