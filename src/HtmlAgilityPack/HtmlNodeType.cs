namespace HtmlAgilityPack
{
	/// <summary>
	/// Represents the type of an HTML node.
	/// </summary>
	public enum HtmlNodeType
	{
		/// <summary>
		/// The root of a document.
		/// </summary>
		Document,

		/// <summary>
		/// An element.
		/// </summary>
		Element,

		/// <summary>
		/// A HTML comment.
		/// </summary>
		Comment,

		/// <summary>
		/// A text node.
		/// </summary>
		Text
	} ;
}
