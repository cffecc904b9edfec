/*
 * Read-only data about one time scale cell, passed over COM. It gives which time scale, the cell's
 * index, its start time and a minute count, all as plain getters with no setters.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Calendar Day View Time Scale Cell Params.
	/// </summary>
	[ComImport, Guid("46704B7A-F176-4858-9C7A-87207B94A6B3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeDayViewTimeScaleCellParams
	{
		/// <summary>
		/// TimeScale is an int here, not the CalendarThemeDayViewTimeScale interface of the same
		/// name elsewhere.
		/// </summary>
		[DispId(10)]
		int TimeScale
		{
			[PreserveSig]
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
		int Minutes
		{
			[PreserveSig]
			get;
		}
	}
}
