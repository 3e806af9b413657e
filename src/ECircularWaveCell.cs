/// <summary>
/// A cell of the circular wave around a field cell: the cell itself, then the neighbour across
/// each edge, in the order of EHexahedronEdge.
/// </summary>
public enum ECircularWaveCell
{
	Center,
	Top,
	TopRight,
	BottomRight,
	Bottom,
	BottomLeft,
	TopLeft
} // end of ECircularWaveCell
