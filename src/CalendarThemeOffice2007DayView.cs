/*
 * Top of the Office 2007 day view theme as reached over COM. Four read-only getters return the
 * header, event, time scale and day sub-objects, each marshaled as an interface pointer. Settings
 * are changed on those returned objects, not on this interface.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	[ComImport]
	[Guid("D4F0EB8D-22BB-4214-97BC-CD87DC3EDB89")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeOffice2007DayView
	{
		[DispId(10)]
		CalendarThemeOffice2007Header Header
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(11)]
		CalendarThemeOffice2007DayViewEvent Event
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// TimeScale returns the general CalendarThemeDayViewTimeScale interface, while the other
		/// three getters return Office 2007 specific types.
		/// </summary>
		[DispId(12)]
		CalendarThemeDayViewTimeScale TimeScale
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(13)]
		CalendarThemeOffice2007DayViewDay Day
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
