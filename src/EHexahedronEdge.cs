namespace CommonTypes
{
	/// <summary>
	/// The six edges of a field cell, one per neighbouring cell. NumberOfEdges must stay last; it
	/// equals the count (6).
	/// </summary>
	public enum EHexahedronEdge
	{
		Top,
		TopRight,
		BottomRight,
		Bottom,
		BottomLeft,
		TopLeft,
		NumberOfEdges
	} // end of EHexahedronEdge
} // end of CommonTypes
