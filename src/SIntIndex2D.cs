/// <summary>
/// A 2D index of integers.
/// </summary>
public struct SIntIndex2D
{
	public int _iX;
	public int _iY;
} // end of SIntIndex2D
