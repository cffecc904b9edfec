/*
 * Pairs a stdole.StdFont with an OLE_COLOR value. The time scale and header text interfaces return
 * one of these for each text style they theme.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Calendar Theme Font Color.
	/// </summary>
	[ComImport, Guid("15096C4C-B7A6-4EE8-8B80-6FB94F0F7771")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeFontColor
	{
		[DispId(1)]
		stdole.StdFont Font { get; set; }

		[DispId(2), ComAliasName("stdole.OLE_COLOR")]
		uint Color { get; set; }
	}
}
