/*
 * Creatable COM class for a theme image list. Creating it with new makes the runtime create the
 * COM object registered under this Guid, and each extern method is forwarded to that object.
 * Bitmaps are added under an nID from an OLE_HANDLE or loaded from a path string. They are removed
 * one at a time by that nID, or all at once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	[ComImport, Guid("65BFE9CD-5920-4A2E-A2C7-AF1679090F32")]
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CalendarThemeImageListClass : ICalendarThemeImageList, CalendarThemeImageList
	{
		[DispId(1), PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddBitmap([In, ComAliasName("stdole.OLE_HANDLE")] int Handle, [In] int nID);

		/// <summary>
		/// The path is marshaled as a BSTR string for the COM call.
		/// </summary>
		[DispId(2), PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool LoadBitmap([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int nID);

		[DispId(3), PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Remove([In] int nID);

		[DispId(4), PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();
	}
}
