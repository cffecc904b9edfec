/*
 * Declares the theme's dispinterface, called through IDispatch by DispId; SetCustomIcons takes the
 * image list as a plain IDispatch object, and DoPropExchange passes settings through a
 * PropExchange.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Calendar Theme Office 2007; the dispinterface that CalendarThemeOffice2007Class implements.
	/// </summary>
	[ComImport, Guid("985DE8EB-D45C-438A-B745-D949CA4E4167")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ICalendarThemeOffice2007
	{
		[DispId(100), PreserveSig]
		void RefreshMetrics();

		[DispId(102), PreserveSig]
		void SetCustomIcons([In, MarshalAs(UnmanagedType.IDispatch)] object ImageList);

		[DispId(103), PreserveSig]
		void DoPropExchange([In, MarshalAs(UnmanagedType.Interface)] PropExchange pPX);
	}
}
