/*
 * Groups four writable OLE_COLOR values for one kind of day view cell: background, two
 * bottom-border variants and selection. CalendarThemeDayViewCell returns one instance through
 * WorkCell and another through NonWorkCell.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Calendar Day View Cell Colors.
	/// </summary>
	[ComImport, Guid("3CAD0C98-3EF2-4C57-8385-4BC94932CEDD")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeDayViewCellColors
	{
		/// <summary>
		/// Dispatch callers bind by these DispId numbers, 1 to 4, so renumbering them would send
		/// callers to the wrong property.
		/// </summary>
		[DispId(1), ComAliasName("stdole.OLE_COLOR")]
		uint BackgroundColor { get; set; }

		[DispId(2), ComAliasName("stdole.OLE_COLOR")]
		uint BorderBottomInHourColor { get; set; }

		[DispId(3), ComAliasName("stdole.OLE_COLOR")]
		uint BorderBottomHourColor { get; set; }

		[DispId(4), ComAliasName("stdole.OLE_COLOR")]
		uint SelectedColor { get; set; }
	}
}
