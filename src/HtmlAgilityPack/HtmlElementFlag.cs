using System;

namespace HtmlAgilityPack
{
	/// <summary>
	/// Defines HTML element flags.
	/// </summary>
	[Flags]
	public enum HtmlElementFlag
	{
		/// <summary>
		/// Defines a CDATA element.
		/// </summary>
		CData = 0x0001,

		/// <summary>
		/// Defines an empty element.
		/// </summary>
		Empty = 0x0002,

		/// <summary>
		/// Defines a closed element.
		/// </summary>
		Closed = 0x0004,

		/// <summary>
		/// Defines an element that may overlap.
		/// </summary>
		CanOverlap = 0x0008
	} ;
}
