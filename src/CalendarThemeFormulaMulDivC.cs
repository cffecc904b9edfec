/*
 * Holds three writable integers, Multiplier, Divisor and Constant, under dispatch IDs 1 to 3.
 * CalendarThemeDayViewTimeScale returns one as its HeightFormula.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Calendar Theme Formula Mul Div C.
	/// </summary>
	[ComImport, Guid("FBFD07B5-1DDD-4D62-9FE6-7C253CDB7246")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeFormulaMulDivC
	{
		[DispId(1)]
		int Multiplier { get; set; }

		[DispId(2)]
		int Divisor { get; set; }

		[DispId(3)]
		int Constant { get; set; }
	}
}
