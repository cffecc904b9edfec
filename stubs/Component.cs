using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using XtremeCalendarControl;

namespace CalendarComponent
{
	/// <summary>
	/// Stand-in for the calendar component's COM class registration: Register hands libole32.so's
	/// CoCreateInstance a factory for the component's creatable classes and OLE's standard font.
	/// </summary>
	public static class Component
	{
		delegate int Factory(IntPtr clsid, IntPtr ppv);

		static readonly Dictionary<Guid, Func<object>> classes = new Dictionary<Guid, Func<object>>
		{
			{ typeof(CalendarThemeOffice2007Class).GUID, () => new Office2007Theme() },
			{ typeof(CalendarThemeImageListClass).GUID, () => new ImageList() },
			{ typeof(stdole.StdFontClass).GUID, () => new Font() },
		};

		static Factory factory;

		[DllImport("ole32")]
		static extern void SetFactory(Factory callback);

		public static void Register()
		{
			factory = Create;
			SetFactory(factory);
		}

		static int Create(IntPtr clsid, IntPtr ppv)
		{
			if (!classes.TryGetValue(Marshal.PtrToStructure<Guid>(clsid), out Func<object> create))
				return unchecked((int)0x80040154);
			Marshal.WriteIntPtr(ppv, Marshal.GetIUnknownForObject(create()));
			return 0;
		}
	}
}
