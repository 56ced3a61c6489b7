namespace HtmlAgilityPack
{
	/// <summary>
	/// Represents a mixed code and text document fragment type.
	/// </summary>
	public enum MixedCodeDocumentFragmentType
	{
		/// <summary>
		/// The code fragment.
		/// </summary>
		Code,

		/// <summary>
		/// The text fragment.
		/// </summary>
		Text
	}
}
