/*
 * Declares the image list's dispinterface, called through IDispatch by DispId. AddBitmap takes a
 * GDI handle as a 32-bit OLE_HANDLE and LoadBitmap takes a file path as a BSTR; each stores its
 * bitmap under a caller-chosen nID that Remove and RemoveAll discard.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Calendar Theme Image List; the dispinterface that CalendarThemeImageListClass implements.
	/// </summary>
	[ComImport, Guid("379EDB99-AE9D-4DBF-8004-45958B0379CD")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ICalendarThemeImageList
	{
		[DispId(1), PreserveSig]
		bool AddBitmap([In, ComAliasName("stdole.OLE_HANDLE")] int Handle, [In] int nID);

		[DispId(2), PreserveSig]
		bool LoadBitmap([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int nID);

		[DispId(3), PreserveSig]
		bool Remove([In] int nID);

		[DispId(4), PreserveSig]
		void RemoveAll();
	}
}
