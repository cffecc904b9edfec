/*
 * Five independent writable flags, one for each event icon kind, exposed under dispatch IDs 1 to
 * 5. Nothing in the interface links one flag to another, so each can be switched on or off alone.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Calendar Theme Event Icons To Draw.
	/// </summary>
	[ComImport, Guid("E1613EDD-2A19-47AD-9D45-27CE80DE885A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeEventIconsToDraw
	{
		[DispId(1)]
		bool ShowReminder { get; set; }

		[DispId(2)]
		bool ShowOccurrence { get; set; }

		[DispId(3)]
		bool ShowException { get; set; }

		[DispId(4)]
		bool ShowMeeting { get; set; }

		[DispId(5)]
		bool ShowPrivate { get; set; }
	}
}
