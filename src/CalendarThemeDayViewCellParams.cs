/*
 * Read-only description of one day view cell, handed over COM. It gives the cell's view group,
 * index and start time, and whether the cell is selected and is a work cell. With no setters,
 * callers can only inspect it.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Calendar Theme Day View Cell Params.
	/// </summary>
	[ComImport, Guid("D8A192B6-2BEC-4156-8963-064191F5F87C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeDayViewCellParams
	{
		/// <summary>
		/// The view group is returned as a COM interface pointer, unlike the plain int, DateTime
		/// and bool getters below.
		/// </summary>
		[DispId(10)]
		CalendarViewGroup ViewGroup
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(11)]
		int Index
		{
			[PreserveSig]
			get;
		}

		[DispId(12)]
		DateTime BeginTime
		{
			[PreserveSig]
			get;
		}

		[DispId(13)]
		bool Selected
		{
			[PreserveSig]
			get;
		}

		[DispId(14)]
		bool WorkCell
		{
			[PreserveSig]
			get;
		}
	}
}
