using System;
using System.Runtime.InteropServices;
using XtremeCalendarControl;

namespace CalendarComponent
{
	/// <summary>
	/// Stand-ins for the parts of the component's theme: each property holds what is set, and each
	/// sub-object is made once. The member-less parts are reached by casting to the interface that
	/// styles them: the header to CalendarThemeHeaderText and CalendarThemeHeaderBackground, the day
	/// to CalendarThemeDayViewCell.
	/// </summary>
	[ComVisible(true)]
	public class DayView : CalendarThemeOffice2007DayView
	{
		public CalendarThemeOffice2007Header Header { get; } = new Header();
		public CalendarThemeOffice2007DayViewEvent Event { get; } = new Part();
		public CalendarThemeDayViewTimeScale TimeScale { get; } = new TimeScale();
		public CalendarThemeOffice2007DayViewDay Day { get; } = new Day();
	}

	[ComVisible(true)]
	public class Header : CalendarThemeOffice2007Header, CalendarThemeHeaderText, CalendarThemeHeaderBackground
	{
		public CalendarThemeFontColor Normal { get; } = new FontColor();
		public CalendarThemeFontColor Selected { get; } = new FontColor();
		public CalendarThemeFontColor Today { get; } = new FontColor();
		public CalendarThemeFontColor TodaySelected { get; } = new FontColor();
		public int BitmapID { get; set; }
		public CalendarThemeRect BitmapBorders { get; set; }
	}

	[ComVisible(true)]
	public class TimeScale : CalendarThemeDayViewTimeScale
	{
		public uint BackgroundColor { get; set; }
		public uint LineColor { get; set; }
		public uint NowLineColor { get; set; }
		public bool ShowMinutes { get; set; }
		public CalendarThemeColorGradient NowLineBackground { get; } = new Part();
		public CalendarThemeFontColor Caption { get; } = new FontColor();
		public CalendarThemeFontColor AmPmText { get; } = new FontColor();
		public CalendarThemeFontColor TimeTextSmall { get; } = new FontColor();
		public CalendarThemeFontColor TimeTextBigBase { get; } = new FontColor();
		public CalendarThemeFormulaMulDivC HeightFormula { get; } = new Formula();
	}

	[ComVisible(true)]
	public class Day : CalendarThemeOffice2007DayViewDay, CalendarThemeDayViewCell
	{
		public uint HatchBrushColorDyn { get; set; }
		public CalendarThemeDayViewCellColors WorkCell { get; } = new CellColors();
		public CalendarThemeDayViewCellColors NonWorkCell { get; } = new CellColors();
	}

	[ComVisible(true)]
	public class CellColors : CalendarThemeDayViewCellColors
	{
		public uint BackgroundColor { get; set; }
		public uint BorderBottomInHourColor { get; set; }
		public uint BorderBottomHourColor { get; set; }
		public uint SelectedColor { get; set; }
	}

	[ComVisible(true)]
	public class FontColor : CalendarThemeFontColor
	{
		public stdole.StdFont Font { get; set; }
		public uint Color { get; set; }
	}

	[ComVisible(true)]
	public class Formula : CalendarThemeFormulaMulDivC
	{
		public int Multiplier { get; set; }
		public int Divisor { get; set; }
		public int Constant { get; set; }
	}

	/// <summary>
	/// Serves the week view's regular, multi-day and single-day events alike.
	/// </summary>
	[ComVisible(true)]
	public class WeekViewEvent : CalendarThemeOffice2007WeekViewEvent, CalendarThemeOffice2007WeekViewEventMultiDay, CalendarThemeOffice2007WeekViewEventSingleDay
	{
		public uint GripperBorderColor { get; set; }
		public uint GripperBackgroundColor { get; set; }
		public CalendarThemeOffice2007EventFontsColors Normal { get; } = new Part();
		public CalendarThemeOffice2007EventFontsColors Selected { get; } = new Part();
		public CalendarThemeFormulaMulDivC HeightFormula { get; } = new Formula();
		public CalendarThemeEventIconsToDraw EventIconsToDraw { get; } = new IconsToDraw();
	}

	[ComVisible(true)]
	public class IconsToDraw : CalendarThemeEventIconsToDraw
	{
		public bool ShowReminder { get; set; }
		public bool ShowOccurrence { get; set; }
		public bool ShowException { get; set; }
		public bool ShowMeeting { get; set; }
		public bool ShowPrivate { get; set; }
	}

	/// <summary>
	/// Serves the member-less parts.
	/// </summary>
	[ComVisible(true)]
	public class Part : CalendarViewGroup, CalendarThemeColorGradient, CalendarThemeOffice2007DayViewEvent, CalendarThemeOffice2007EventFontsColors
	{
	}

	/// <summary>
	/// Parameters of one day-view cell, given when the component draws it.
	/// </summary>
	[ComVisible(true)]
	public class DayViewCellParams : CalendarThemeDayViewCellParams
	{
		public DayViewCellParams(int index, DateTime beginTime, bool selected, bool workCell)
		{
			Index = index;
			BeginTime = beginTime;
			Selected = selected;
			WorkCell = workCell;
		}

		public CalendarViewGroup ViewGroup { get; } = new Part();
		public int Index { get; }
		public DateTime BeginTime { get; }
		public bool Selected { get; }
		public bool WorkCell { get; }
	}

	/// <summary>
	/// Parameters of one time-scale cell, given when the component draws it.
	/// </summary>
	[ComVisible(true)]
	public class TimeScaleCellParams : CalendarThemeDayViewTimeScaleCellParams
	{
		public TimeScaleCellParams(int timeScale, int index, DateTime beginTime, int minutes)
		{
			TimeScale = timeScale;
			Index = index;
			BeginTime = beginTime;
			Minutes = minutes;
		}

		public int TimeScale { get; }
		public int Index { get; }
		public DateTime BeginTime { get; }
		public int Minutes { get; }
	}
}
