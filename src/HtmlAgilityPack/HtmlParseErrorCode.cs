namespace HtmlAgilityPack
{
	/// <summary>
	/// Represents a reason code for a parsing error.
	/// </summary>
	public enum HtmlParseErrorCode
	{
		/// <summary>
		/// A start tag is not followed by an ending tag.
		/// </summary>
		TagNotClosed,

		/// <summary>
		/// A tag was not opened.
		/// </summary>
		TagNotOpened,

		/// <summary>
		/// Couldn't find specify charset.
		/// </summary>
		CharsetMismatch,

		/// <summary>
		/// End tag is not required for an element such as <li>.
		/// </summary>
		EndTagNotRequired,

		/// <summary>
		/// The specified end tag should not be here.
		/// </summary>
		EndTagInvalidHere
	} ;
}
