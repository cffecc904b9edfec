/*
 * Registers a COM class factory, creates a theme and an image list through their coclasses, and
 * reaches the managed Office2007Theme behind the theme's wrapper to read state that no interface
 * exposes. It fills the image list, hands it to the theme, refreshes metrics and exchanges
 * settings into a PropertyBag. It then styles the day view and the week-view events, printing each
 * value back. Last, it feeds three sample half-hour cells to CellColor and TimeTextColor, which
 * pick the colours a cell is drawn with.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using CalendarComponent;
using XtremeCalendarControl;

namespace Example
{
	/// <summary>
	/// A caller's part: themes the calendar component through the interop declarations.
	/// </summary>
	public static class Program
	{
		static void Main()
		{
			// Register has to run before the first object below is created, the StdFont made in
			// Style included, because each creation is answered by the factory it installs.
			Component.Register();

			// Create the theme and an image list, fill it, hand it over, refresh.
			var theme = new CalendarThemeOffice2007Class();
			// Passing the wrapper through its IUnknown gives back the managed object the factory
			// made, so RefreshCount and CustomIcons, which no interface declares, can be read; all
			// later reads go through this one object.
			var component = (Office2007Theme)Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(theme));
			var icons = new CalendarThemeImageListClass();
			var bitmap = new Bitmap(16, 16);
			string file = Path.Combine(Path.GetTempPath(), "calendar-icon.bmp");
			bitmap.Save(file, ImageFormat.Bmp);
			// GetHbitmap returns a native-sized handle, and unchecked keeps only its low 32 bits,
			// since the OLE_HANDLE parameter is an int.
			Console.WriteLine($"AddBitmap(handle, 1): {icons.AddBitmap(unchecked((int)bitmap.GetHbitmap().ToInt64()), 1)}");
			Console.WriteLine($"LoadBitmap({file}, 2): {icons.LoadBitmap(file, 2)}");
			// A relative path is looked up from the working directory, so this load of id 3
			// succeeds only if such a file is there; Remove(3) below prints whether id 3 was held.
			Console.WriteLine($"LoadBitmap(missing.bmp, 3): {icons.LoadBitmap("missing.bmp", 3)}");
			Console.WriteLine($"Remove(3): {icons.Remove(3)}");
			// After 1 is removed, id 2, the file loaded above, is left, and it is the id that the
			// header background points at with BitmapID further down.
			Console.WriteLine($"Remove(1): {icons.Remove(1)}");
			theme.SetCustomIcons(icons);
			theme.RefreshMetrics();
			Console.WriteLine($"component: custom icons [{string.Join(",", component.CustomIcons.Bitmaps.Keys)}], metrics refreshed {component.RefreshCount} time(s)");

			// Exchange the theme's settings.
			var settings = new PropertyBag();
			theme.DoPropExchange(settings);
			foreach (var setting in settings.Values)
				Console.WriteLine($"exchanged {setting.Key} = {setting.Value}");
			// RemoveAll acts on the caller's list after SetCustomIcons; the line below prints how
			// many icons the component's own reference still sees.
			icons.RemoveAll();
			Console.WriteLine($"RemoveAll: component keeps {component.CustomIcons.Bitmaps.Count} icon(s)");

			// Style the day view.
			CalendarThemeOffice2007DayView dayView = component.DayView;
			CalendarThemeDayViewTimeScale scale = dayView.TimeScale;
			scale.BackgroundColor = Ole(Color.WhiteSmoke);
			scale.LineColor = Ole(Color.Silver);
			scale.NowLineColor = Ole(Color.Orange);
			scale.ShowMinutes = true;
			Style(scale.Caption, "Tahoma", 9, Color.Black);
			Style(scale.AmPmText, "Tahoma", 7, Color.Gray);
			Style(scale.TimeTextSmall, "Tahoma", 8, Color.DimGray);
			Style(scale.TimeTextBigBase, "Tahoma", 16, Color.Navy);
			SetFormula(scale.HeightFormula, 3, 2, 4);
			// Day is declared as an interface with no members, so the cell colours are reached by
			// casting the same object to CalendarThemeDayViewCell; the cast throws if the object
			// does not implement it.
			var day = (CalendarThemeDayViewCell)dayView.Day;
			day.HatchBrushColorDyn = Ole(Color.LightGray);
			SetColors(day.WorkCell, Color.White, Color.Gainsboro, Color.Silver, Color.LightSkyBlue);
			SetColors(day.NonWorkCell, Color.Lavender, Color.Thistle, Color.Plum, Color.SteelBlue);
			// The header is member-less as declared too: its text styles come from this cast, and
			// its background from casting the same object to CalendarThemeHeaderBackground below.
			var headerText = (CalendarThemeHeaderText)dayView.Header;
			Style(headerText.Normal, "Segoe UI", 9, Color.Black);
			Style(headerText.Selected, "Segoe UI", 9, Color.White);
			Style(headerText.Today, "Segoe UI", 10, Color.DarkOrange);
			Style(headerText.TodaySelected, "Segoe UI", 10, Color.Yellow);
			var headerBackground = (CalendarThemeHeaderBackground)dayView.Header;
			headerBackground.BitmapID = 2;
			// CalendarThemeRect is a struct returned by value, so assigning one field through the
			// property does not compile; a whole rect is built and set at once, and reading it
			// back gives a copy.
			headerBackground.BitmapBorders = new CalendarThemeRect { Left = 2, Top = 3, Right = 2, Bottom = 3 };
			Console.WriteLine($"time scale: background {Html(scale.BackgroundColor)}, lines {Html(scale.LineColor)}, now line {Html(scale.NowLineColor)}, minutes {scale.ShowMinutes}, height {Describe(scale.HeightFormula)}");
			Console.WriteLine($"time scale text: caption {Describe(scale.Caption)}, am/pm {Describe(scale.AmPmText)}, small {Describe(scale.TimeTextSmall)}, big {Describe(scale.TimeTextBigBase)}");
			Console.WriteLine($"day cells: hatch {Html(day.HatchBrushColorDyn)}, work {Describe(day.WorkCell)}, non-work {Describe(day.NonWorkCell)}");
			Console.WriteLine($"header: normal {Describe(headerText.Normal)}, selected {Describe(headerText.Selected)}, today {Describe(headerText.Today)}, today selected {Describe(headerText.TodaySelected)}");
			CalendarThemeRect borders = headerBackground.BitmapBorders;
			Console.WriteLine($"header background: bitmap {headerBackground.BitmapID}, borders {borders.Left},{borders.Top},{borders.Right},{borders.Bottom}");

			// Style week-view events.
			CalendarThemeOffice2007WeekViewEvent regular = component.WeekViewEvent;
			regular.GripperBorderColor = Ole(Color.Navy);
			regular.GripperBackgroundColor = Ole(Color.LightSteelBlue);
			CalendarThemeOffice2007WeekViewEventMultiDay multiDay = component.WeekViewEventMultiDay;
			multiDay.GripperBorderColor = Ole(Color.DarkGreen);
			multiDay.GripperBackgroundColor = Ole(Color.Honeydew);
			CalendarThemeOffice2007WeekViewEventSingleDay singleDay = component.WeekViewEventSingleDay;
			SetFormula(singleDay.HeightFormula, 1, 1, 18);
			// The flags are an interface reference to the event's own object, so setting them here
			// changes what the component holds.
			CalendarThemeEventIconsToDraw flags = singleDay.EventIconsToDraw;
			flags.ShowReminder = true;
			flags.ShowOccurrence = true;
			flags.ShowException = false;
			flags.ShowMeeting = true;
			flags.ShowPrivate = false;
			Console.WriteLine($"week view: gripper {Html(regular.GripperBorderColor)} on {Html(regular.GripperBackgroundColor)}, multi-day gripper {Html(multiDay.GripperBorderColor)} on {Html(multiDay.GripperBackgroundColor)}");
			// != compares references, so this prints whether Normal and Selected are separate
			// objects.
			Console.WriteLine($"single-day events: normal and selected styles apart {singleDay.Normal != singleDay.Selected}, height {Describe(singleDay.HeightFormula)}, icons reminder {flags.ShowReminder} occurrence {flags.ShowOccurrence} exception {flags.ShowException} meeting {flags.ShowMeeting} private {flags.ShowPrivate}");

			// Custom drawing of a few half-hour cells of today, as the component hands them over.
			foreach (double hour in new[] { 8.0, 8.5, 20.0 })
			{
				DateTime begin = DateTime.Today.AddHours(hour);
				// The index counts half hours from midnight: 8.0 gives 16, 8.5 gives 17 and 20.0
				// gives 40; only 8:30 is selected, and 8:00 and 8:30 are work cells because they
				// start before 17:00.
				CalendarThemeDayViewCellParams cell = new DayViewCellParams((int)(hour * 2), begin, hour == 8.5, hour < 17);
				CalendarThemeDayViewTimeScaleCellParams scaleCell = new TimeScaleCellParams(1, (int)(hour * 2), begin, 30);
				// Traced: 16 is an unselected work cell, so White; 17 is selected, so
				// LightSkyBlue; 40 is non-work, so Lavender; 8:00 and 20:00 fall on the hour and
				// get the big text colour Navy, while 8:30 gets the small DimGray.
				Console.WriteLine($"cell {cell.Index} at {cell.BeginTime:HH:mm} (work {cell.WorkCell}, selected {cell.Selected}, group given {cell.ViewGroup != null}): {Html(CellColor(day, cell))}; time scale {scaleCell.TimeScale} cell {scaleCell.Index} at {scaleCell.BeginTime:HH:mm} ({scaleCell.Minutes} min): text {Html(TimeTextColor(scale, scaleCell))}");
			}
		}

		/// <summary>
		/// The colour a day-view cell is drawn with: working-hours or other colours, selected or not.
		/// </summary>
		public static uint CellColor(CalendarThemeDayViewCell day, CalendarThemeDayViewCellParams cell)
		{
			// The work flag picks the colour set first and the selected flag then picks within it,
			// so a selected non-work cell gets NonWorkCell.SelectedColor.
			CalendarThemeDayViewCellColors colors = cell.WorkCell ? day.WorkCell : day.NonWorkCell;
			return cell.Selected ? colors.SelectedColor : colors.BackgroundColor;
		}

		/// <summary>
		/// The text colour of a time-scale cell: the big text on the hour, the small text between.
		/// </summary>
		public static uint TimeTextColor(CalendarThemeDayViewTimeScale scale, CalendarThemeDayViewTimeScaleCellParams cell) =>
			(cell.BeginTime.Minute == 0 ? scale.TimeTextBigBase : scale.TimeTextSmall).Color;

		/// <summary>
		/// ToOle gives 0x00BBGGRR for a plain colour, so Orange (255, 165, 0) becomes 0x0000A5FF;
		/// the cast to uint keeps the bits.
		/// </summary>
		static uint Ole(Color color) => (uint)ColorTranslator.ToOle(color);

		static string Html(uint color) => ColorTranslator.ToHtml(ColorTranslator.FromOle((int)color));

		/// <summary>
		/// Each call creates its own font object, so no two parts share one font, and restyling one
		/// part leaves the others as they are.
		/// </summary>
		static void Style(CalendarThemeFontColor part, string name, decimal size, Color color)
		{
			var font = new stdole.StdFont();
			font.Name = name;
			font.Size = size;
			part.Font = font;
			part.Color = Ole(color);
		}

		static void SetFormula(CalendarThemeFormulaMulDivC formula, int multiplier, int divisor, int constant)
		{
			formula.Multiplier = multiplier;
			formula.Divisor = divisor;
			formula.Constant = constant;
		}

		static void SetColors(CalendarThemeDayViewCellColors colors, Color background, Color inHour, Color hour, Color selected)
		{
			colors.BackgroundColor = Ole(background);
			colors.BorderBottomInHourColor = Ole(inHour);
			colors.BorderBottomHourColor = Ole(hour);
			colors.SelectedColor = Ole(selected);
		}

		static string Describe(CalendarThemeFontColor part) => $"{part.Font.Name} {part.Font.Size}pt {Html(part.Color)}";

		static string Describe(CalendarThemeFormulaMulDivC formula) => $"{formula.Multiplier}/{formula.Divisor}+{formula.Constant}";

		static string Describe(CalendarThemeDayViewCellColors colors) =>
			$"{Html(colors.BackgroundColor)} (borders {Html(colors.BorderBottomInHourColor)}/{Html(colors.BorderBottomHourColor)}, selected {Html(colors.SelectedColor)})";
	}
}
