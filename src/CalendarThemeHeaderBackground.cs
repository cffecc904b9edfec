/*
 * Pairs an integer bitmap identifier with a CalendarThemeRect of bitmap borders. Both can be read
 * and set through dispatch.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Calendar Theme Header Background.
	/// </summary>
	[ComImport, Guid("CF0671A1-E297-4E8B-9D9C-DF7409D76B8E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeHeaderBackground
	{
		[DispId(1)]
		int BitmapID { get; set; }

		/// <summary>
		/// BitmapBorders is assigned as a whole CalendarThemeRect object through this setter.
		/// </summary>
		[DispId(2)]
		CalendarThemeRect BitmapBorders { get; set; }
	}
}
