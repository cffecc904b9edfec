using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using XtremeCalendarControl;

namespace CalendarComponent
{
	/// <summary>
	/// Stand-in for the component's Office 2007 theme: counts RefreshMetrics calls, keeps the custom
	/// icons and writes their nIDs into a property exchange; hands out the day view and week-view events.
	/// </summary>
	[ComVisible(true)]
	public class Office2007Theme : CalendarThemeOffice2007
	{
		public int RefreshCount { get; private set; }

		public ImageList CustomIcons { get; private set; }

		public CalendarThemeOffice2007DayView DayView { get; } = new DayView();
		public CalendarThemeOffice2007WeekViewEvent WeekViewEvent { get; } = new WeekViewEvent();
		public CalendarThemeOffice2007WeekViewEventMultiDay WeekViewEventMultiDay { get; } = new WeekViewEvent();
		public CalendarThemeOffice2007WeekViewEventSingleDay WeekViewEventSingleDay { get; } = new WeekViewEvent();

		public void RefreshMetrics() => RefreshCount++;

		public void SetCustomIcons(object ImageList) => CustomIcons = (ImageList)ImageList;

		public void DoPropExchange(PropExchange pPX) =>
			((PropertyBag)pPX).Values["CustomIcons"] = CustomIcons == null ? "" : string.Join(",", CustomIcons.Bitmaps.Keys);
	}

	/// <summary>
	/// Stand-in for the component's image list: bitmaps by nID, a handle kept as given, a file loaded.
	/// </summary>
	[ComVisible(true)]
	public class ImageList : CalendarThemeImageList
	{
		public SortedDictionary<int, object> Bitmaps { get; } = new SortedDictionary<int, object>();

		public bool AddBitmap(int Handle, int nID)
		{
			if (Handle == 0)
				return false;
			Bitmaps[nID] = Handle;
			return true;
		}

		public bool LoadBitmap(string Path, int nID)
		{
			if (!File.Exists(Path))
				return false;
			Bitmaps[nID] = new Bitmap(Path);
			return true;
		}

		public bool Remove(int nID) => Bitmaps.Remove(nID);

		public void RemoveAll() => Bitmaps.Clear();
	}

	/// <summary>
	/// Stand-in for a property exchange: a plain name-to-value bag.
	/// </summary>
	[ComVisible(true)]
	public class PropertyBag : PropExchange
	{
		public Dictionary<string, object> Values { get; } = new Dictionary<string, object>();
	}
}
