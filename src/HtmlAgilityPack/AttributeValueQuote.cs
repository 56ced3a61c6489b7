using System;

namespace HtmlAgilityPack
{
	/// <summary>
	/// Specifies the type of quote to be used when attribute values are written.
	/// </summary>
	public enum AttributeValueQuote
	{
		/// <summary>
		/// Attribute value will be surrounded by a "'" character.
		/// </summary>
		SingleQuote,
		/// <summary>
		/// Attribute value will be surrounded by a '"' character.
		/// </summary>
		DoubleQuote
	} ;
}
