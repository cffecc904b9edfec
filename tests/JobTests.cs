/*
 * Each test checks one job through the interfaces as Program uses them, creating its own theme so
 * no counts or icons carry over between tests. The static constructor registers the factory once,
 * before any test creates an object. ComponentBehind reaches the managed Office2007Theme behind a
 * theme's wrapper to read state that no interface declares.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using CalendarComponent;
using Example;
using XtremeCalendarControl;
using Xunit;

namespace Tests
{
	/// <summary>
	/// One test a job of the library, through the classes and interfaces as the example uses them.
	/// </summary>
	public class JobTests
	{
		static JobTests() => Component.Register();

		static Office2007Theme ComponentBehind(CalendarThemeOffice2007Class theme) =>
			(Office2007Theme)Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(theme));

		[Fact]
		public void ThemeIsCreatedAndRefreshed()
		{
			var theme = new CalendarThemeOffice2007Class();
			theme.RefreshMetrics();
			theme.RefreshMetrics();
			// A fresh theme starts at zero, so two calls give exactly 2.
			Assert.Equal(2, ComponentBehind(theme).RefreshCount);
		}

		[Fact]
		public void CustomIconsAreFilledAndHandedToTheTheme()
		{
			var theme = new CalendarThemeOffice2007Class();
			var icons = new CalendarThemeImageListClass();
			var bitmap = new Bitmap(4, 4);
			string file = Path.GetTempFileName();
			bitmap.Save(file);
			Assert.True(icons.AddBitmap(unchecked((int)bitmap.GetHbitmap().ToInt64()), 7));
			Assert.True(icons.LoadBitmap(file, 8));
			// The missing file leaves id 9 unstored, so Remove(9) reports false, and removing 7
			// then leaves only 8.
			Assert.False(icons.LoadBitmap(file + ".missing", 9));
			Assert.False(icons.Remove(9));
			Assert.True(icons.Remove(7));
			theme.SetCustomIcons(icons);
			ImageList received = ComponentBehind(theme).CustomIcons;
			Assert.Equal(new[] { 8 }, received.Bitmaps.Keys);
			icons.RemoveAll();
			// received is the list the theme got, so this passes only if emptying the caller's
			// list empties it too.
			Assert.Empty(received.Bitmaps);
		}

		[Fact]
		public void SettingsAreExchanged()
		{
			var theme = new CalendarThemeOffice2007Class();
			var icons = new CalendarThemeImageListClass();
			// Handle 1 is nonzero, which is all AddBitmap checks; the exchanged value lists the
			// ids in ascending order joined by commas, giving "3,5".
			icons.AddBitmap(1, 3);
			icons.AddBitmap(1, 5);
			theme.SetCustomIcons(icons);
			var settings = new PropertyBag();
			theme.DoPropExchange(settings);
			Assert.Equal("3,5", settings.Values["CustomIcons"]);
		}

		[Fact]
		public void DayViewIsStyled()
		{
			CalendarThemeOffice2007DayView dayView = ComponentBehind(new CalendarThemeOffice2007Class()).DayView;
			var font = new stdole.StdFont();
			font.Name = "Tahoma";
			// StdFont sizes are decimals, so a fractional size like 8.5 comes back exactly.
			font.Size = 8.5m;
			dayView.TimeScale.Caption.Font = font;
			dayView.TimeScale.Caption.Color = (uint)ColorTranslator.ToOle(Color.Navy);
			((CalendarThemeDayViewCell)dayView.Day).NonWorkCell.SelectedColor = 0x123456;
			((CalendarThemeHeaderBackground)dayView.Header).BitmapBorders = new CalendarThemeRect { Left = 1, Bottom = 4 };

			Assert.Equal(8.5m, dayView.TimeScale.Caption.Font.Size);
			Assert.Equal("Tahoma", dayView.TimeScale.Caption.Font.Name);
			// Comparing ToArgb values avoids Color equality, which treats a named colour and an
			// unnamed one with the same RGB as different.
			Assert.Equal(Color.Navy.ToArgb(), ColorTranslator.FromOle((int)dayView.TimeScale.Caption.Color).ToArgb());
			Assert.Equal(0x123456u, ((CalendarThemeDayViewCell)dayView.Day).NonWorkCell.SelectedColor);
			Assert.Equal(4, ((CalendarThemeHeaderBackground)dayView.Header).BitmapBorders.Bottom);
		}

		[Fact]
		public void WeekViewEventsAreStyled()
		{
			Office2007Theme component = ComponentBehind(new CalendarThemeOffice2007Class());
			component.WeekViewEventMultiDay.GripperBorderColor = 0xFF00;
			component.WeekViewEventSingleDay.EventIconsToDraw.ShowPrivate = true;
			component.WeekViewEventSingleDay.HeightFormula.Constant = 18;

			Assert.Equal(0xFF00u, component.WeekViewEventMultiDay.GripperBorderColor);
			Assert.True(component.WeekViewEventSingleDay.EventIconsToDraw.ShowPrivate);
			Assert.Equal(18, component.WeekViewEventSingleDay.HeightFormula.Constant);
			// NotSame checks that Normal and Selected are two separate objects, not one shared
			// object.
			Assert.NotSame(component.WeekViewEventSingleDay.Normal, component.WeekViewEventSingleDay.Selected);
		}

		[Fact]
		public void CellParametersPickTheColoursToDrawWith()
		{
			CalendarThemeOffice2007DayView dayView = ComponentBehind(new CalendarThemeOffice2007Class()).DayView;
			var day = (CalendarThemeDayViewCell)dayView.Day;
			day.WorkCell.BackgroundColor = 1;
			day.WorkCell.SelectedColor = 2;
			day.NonWorkCell.BackgroundColor = 3;
			day.NonWorkCell.SelectedColor = 4;
			dayView.TimeScale.TimeTextBigBase.Color = 5;
			dayView.TimeScale.TimeTextSmall.Color = 6;
			// This time falls on the hour, so TimeTextColor takes the big text colour for it.
			DateTime nine = new DateTime(2026, 12, 14, 9, 0, 0);

			// The four calls cover unselected and selected work cells, then unselected and
			// selected non-work cells, and expect colours 1 to 4 in that order.
			Assert.Equal(1u, Program.CellColor(day, new DayViewCellParams(18, nine, false, true)));
			Assert.Equal(2u, Program.CellColor(day, new DayViewCellParams(18, nine, true, true)));
			Assert.Equal(3u, Program.CellColor(day, new DayViewCellParams(18, nine, false, false)));
			Assert.Equal(4u, Program.CellColor(day, new DayViewCellParams(18, nine, true, false)));
			Assert.Equal(5u, Program.TimeTextColor(dayView.TimeScale, new TimeScaleCellParams(1, 18, nine, 30)));
			// Index 19 starts half an hour later, at minute 30, so the small text colour 6 is
			// picked.
			Assert.Equal(6u, Program.TimeTextColor(dayView.TimeScale, new TimeScaleCellParams(1, 19, nine.AddMinutes(30), 30)));
		}
	}
}
