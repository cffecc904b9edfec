/*
 * Offers four read-only CalendarThemeFontColor objects for header text. There is one each for the
 * normal, selected, today and today-and-selected states. With no setters on these getters, callers
 * fetch the object for a state and set its Font or Color there.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Calendar Theme Header Text.
	/// </summary>
	[ComImport, Guid("59CD2C6B-DD33-4816-A1BF-9060C7784C6F")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeHeaderText
	{
		[DispId(1)]
		CalendarThemeFontColor Normal
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		CalendarThemeFontColor Selected
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3)]
		CalendarThemeFontColor Today
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// TodaySelected covers a header that is both today and selected, which Today and Selected
		/// alone do not cover.
		/// </summary>
		[DispId(4)]
		CalendarThemeFontColor TodaySelected
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
