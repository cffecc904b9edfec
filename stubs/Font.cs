using System.Runtime.InteropServices;
using stdole;

namespace CalendarComponent
{
	/// <summary>
	/// Stand-in for OLE's standard font object (StdFontClass): each property holds what is set.
	/// </summary>
	[ComVisible(true)]
	public class Font : StdFont
	{
		public string Name { get; set; }
		public decimal Size { get; set; }
		public bool Bold { get; set; }
		public bool Italic { get; set; }
		public bool Underline { get; set; }
		public bool Strikethrough { get; set; }
		public short Weight { get; set; }
		public short Charset { get; set; }

#pragma warning disable CS0067 // nothing here raises it; the interface asks for it
		public event FontEvents_FontChangedEventHandler FontChanged;
#pragma warning restore CS0067
	}
}
