using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Calendar Theme Office 2007; created through CalendarThemeOffice2007Class.
	/// </summary>
	[ComImport, Guid("985DE8EB-D45C-438A-B745-D949CA4E4167")]
	[CoClass(typeof(CalendarThemeOffice2007Class))]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeOffice2007 : ICalendarThemeOffice2007
	{
	}

	/// <summary>
	/// Calendar Theme Image List; created through CalendarThemeImageListClass.
	/// </summary>
	[ComImport, Guid("379EDB99-AE9D-4DBF-8004-45958B0379CD")]
	[CoClass(typeof(CalendarThemeImageListClass))]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeImageList : ICalendarThemeImageList
	{
	}

	/// <summary>
	/// Property exchange that CalendarThemeOffice2007Class.DoPropExchange reads and writes.
	/// </summary>
	[ComImport, Guid("FA232314-0A7E-4D43-8693-E95AA699248C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface PropExchange
	{
	}

	/// <summary>
	/// Calendar View Group of a day view cell.
	/// </summary>
	[ComImport, Guid("C9FDC247-D2F1-4F05-A18E-213913A4419B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarViewGroup
	{
	}

	/// <summary>
	/// Calendar Theme Color Gradient.
	/// </summary>
	[ComImport, Guid("59CBA7F3-40A7-4003-A7B6-35F86E1C8B0D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeColorGradient
	{
	}

	/// <summary>
	/// Calendar Theme Office 2007 Header.
	/// </summary>
	[ComImport, Guid("C6E47D9D-5C1F-4876-8B29-6E06CC02757B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeOffice2007Header
	{
	}

	/// <summary>
	/// Calendar Theme Office 2007 Day View Event.
	/// </summary>
	[ComImport, Guid("44C5FD82-94A3-471E-8FB0-A93F9006DB4F")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeOffice2007DayViewEvent
	{
	}

	/// <summary>
	/// Calendar Theme Office 2007 Day View Day.
	/// </summary>
	[ComImport, Guid("C95E1E0D-9321-48EB-BB35-53EBB64E30C4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeOffice2007DayViewDay
	{
	}

	/// <summary>
	/// Calendar Theme Office 2007 Event Fonts Colors.
	/// </summary>
	[ComImport, Guid("46213D5E-79AC-4123-8EC7-EEFB82AD6F5A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeOffice2007EventFontsColors
	{
	}
}
