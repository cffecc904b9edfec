/*
 * Creatable COM class for the Office 2007 theme. The runtime forwards its three extern methods to
 * the COM object created under this Guid. SetCustomIcons takes its image list as a late-bound
 * IDispatch object, and DoPropExchange takes a PropExchange interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	[ComImport, Guid("6FE687FF-678D-4889-8495-878CDC471D22")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CalendarThemeOffice2007Class : ICalendarThemeOffice2007, CalendarThemeOffice2007
	{
		/// <summary>
		/// The methods use dispatch IDs 100, 102 and 103, the numbers dispatch callers bind to.
		/// </summary>
		[DispId(100), PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshMetrics();

		[DispId(102), PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCustomIcons([In, MarshalAs(UnmanagedType.IDispatch)] object ImageList);

		[DispId(103), PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DoPropExchange([In, MarshalAs(UnmanagedType.Interface)] PropExchange pPX);
	}
}
