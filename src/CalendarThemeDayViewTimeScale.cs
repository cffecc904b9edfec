/*
 * Holds the theme settings for the day view's time scale. Three colors and the ShowMinutes flag
 * are set directly on it. The gradient, the four text styles and the height formula come from
 * read-only getters as sub-objects. Changing those means fetching the sub-object and setting its
 * own properties.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Calendar Theme Day View Time Scale.
	/// </summary>
	[ComImport, Guid("E0BE220D-8FEB-49E8-9DAB-3375A77C1502")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeDayViewTimeScale
	{
		[DispId(1), ComAliasName("stdole.OLE_COLOR")]
		uint BackgroundColor { get; set; }

		[DispId(2), ComAliasName("stdole.OLE_COLOR")]
		uint LineColor { get; set; }

		[DispId(3), ComAliasName("stdole.OLE_COLOR")]
		uint NowLineColor { get; set; }

		[DispId(4)]
		bool ShowMinutes { get; set; }

		/// <summary>
		/// NowLineBackground is a CalendarThemeColorGradient object, separate from the single
		/// NowLineColor value above.
		/// </summary>
		[DispId(10)]
		CalendarThemeColorGradient NowLineBackground
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Caption, AmPmText, TimeTextSmall and TimeTextBigBase all share the
		/// CalendarThemeFontColor type, each pairing a stdole font with one color.
		/// </summary>
		[DispId(11)]
		CalendarThemeFontColor Caption
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12)]
		CalendarThemeFontColor AmPmText
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(13)]
		CalendarThemeFontColor TimeTextSmall
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(14)]
		CalendarThemeFontColor TimeTextBigBase
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// HeightFormula exposes the Multiplier, Divisor and Constant integers of
		/// CalendarThemeFormulaMulDivC, each settable on the returned object.
		/// </summary>
		[DispId(15)]
		CalendarThemeFormulaMulDivC HeightFormula
		{
			[PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
