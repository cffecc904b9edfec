/*
 * Describes a day view cell's theme settings as a late-bound COM dispatch interface. It has one
 * writable color and two read-only CalendarThemeDayViewCellColors sub-objects, one for work cells
 * and one for non-work cells.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Calendar Theme Day View Cell.
	/// </summary>
	[ComImport, Guid("A781BA31-48F6-45FB-A71A-BC542FB613D8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeDayViewCell
	{
		/// <summary>
		/// ComAliasName marks this uint as an OLE_COLOR in the type library, so the color travels
		/// across COM as a packed integer.
		/// </summary>
		[DispId(1), ComAliasName("stdole.OLE_COLOR")]
		uint HatchBrushColorDyn { get; set; }

		/// <summary>
		/// No setter exists for WorkCell or NonWorkCell, so callers fetch the returned object and
		/// change its colors there.
		/// </summary>
		[DispId(10)]
		CalendarThemeDayViewCellColors WorkCell
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(11)]
		CalendarThemeDayViewCellColors NonWorkCell
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
