/*
 * Pairs a circular-wave cell kind with a 2D integer index and an in-field flag.
 */
using UnityEngine;

public struct SCircularWaveCellIndex
{
	public ECircularWaveCell _enumCircularWaveCell;
	public SIntIndex2D _structIntIndex2D;
	public bool _bInField;
}
