/*
 * Declares three COM dispatch interfaces for theme settings of events in a calendar week view,
 * each bound to its coclass by its Guid. Calls go through IDispatch by DispId, so the numbers, not
 * the member names or order, decide which native property is reached. All three share DispIds 110
 * to 113 for the same four sub-objects: normal and selected fonts and colors, a height formula and
 * icon flags. The single-day variant leaves out the two gripper colors at 100 and 101.
 */
namespace XtremeCalendarControl
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	/// <summary>
	/// Dispatch-only interface: there is no vtable layout to match, so member order here does not
	/// affect which property is called.
	/// </summary>
	[ComImport]
	[Guid("9DAEE007-57B0-43FE-8347-3A76D4F98B40")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeOffice2007WeekViewEvent
	{
		/// <summary>
		/// OLE_COLOR packs red in the low byte, as 0x00BBGGRR, so pure red is 0x000000FF; a high
		/// byte of 0x80 marks a system color index instead.
		/// </summary>
		[DispId(100)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint GripperBorderColor
		{
			// Getter and setter carry the same DispId because both go through one dispatch member,
			// told apart by the property-get or property-put flag.
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(101)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint GripperBackgroundColor
		{
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Read-only, with no setter. Callers change colors on the returned sub-object rather than
		/// replacing it.
		/// </summary>
		[DispId(110)]
		CalendarThemeOffice2007EventFontsColors Normal
		{
			// PreserveSig keeps the getter's signature as declared instead of translating an
			// HRESULT return. MarshalAs Interface hands back a COM interface pointer wrapped as
			// the declared type.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(111)]
		CalendarThemeOffice2007EventFontsColors Selected
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(111)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The returned object holds the formula that sets event height.
		/// </summary>
		[DispId(112)]
		CalendarThemeFormulaMulDivC HeightFormula
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(112)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(113)]
		CalendarThemeEventIconsToDraw EventIconsToDraw
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(113)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Same members and DispIds as the interface above, under its own Guid, so a caller must cast
	/// to the interface matching the object it holds.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("A0969D22-D88C-424D-A5DA-A3DF827AC638")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarThemeOffice2007WeekViewEventMultiDay
	{
		[DispId(100)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint GripperBorderColor
		{
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(101)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint GripperBackgroundColor
		{
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(110)]
		CalendarThemeOffice2007EventFontsColors Normal
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(111)]
		CalendarThemeOffice2007EventFontsColors Selected
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(111)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(112)]
		CalendarThemeFormulaMulDivC HeightFormula
		{
			[DispId(112)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(113)]
		CalendarThemeEventIconsToDraw EventIconsToDraw
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(113)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Has only the four sub-object getters. Gripper colors cannot be read or set through this
	/// interface.
	/// </summary>
	[ComImport]
	[Guid("4A0AF130-E40B-43D4-BC57-3E1DD0A6552B")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarThemeOffice2007WeekViewEventSingleDay
	{
		[DispId(110)]
		CalendarThemeOffice2007EventFontsColors Normal
		{
			[DispId(110)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(111)]
		CalendarThemeOffice2007EventFontsColors Selected
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(111)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(112)]
		CalendarThemeFormulaMulDivC HeightFormula
		{
			[DispId(112)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The returned object selects which event icons are drawn.
		/// </summary>
		[DispId(113)]
		CalendarThemeEventIconsToDraw EventIconsToDraw
		{
			[DispId(113)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
