namespace AssemblyCSharp
{
	/// <summary>
	/// One entry of a field cell's contents, keyed by type, subtype and element data.
	/// </summary>
	public struct SCellContentsElement
	{
		public EGameFieldElementType _enumType;
		public EGameFieldElementSubtype _enumSubtype;
		public System.Object _objElementData;
	} // end of SCellContentsElement
} // end of AssemblyCSharp
