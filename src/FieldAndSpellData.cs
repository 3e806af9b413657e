using UnityEngine;
using AssemblyCSharp;
using CommonTypes;
using System;

public enum EWaveCellType
{
	NotTypified,
	PermanentInsurmountableObstacle,
	DeathZone,
	Target
}

public enum EMonsterLifeTimeState
{
	Walk,
	Wait,
	Damage,
	Death,
	Attack
}

public struct SFieldCellData
{
	/// <summary>
	/// The indexer is write-only and keyed by hexahedron edge, so edge weights can be set but not
	/// read through it.
	/// </summary>
	public int this[ EHexahedronEdge index ]
	{
		set
		{
		} // end of set
	} // end of indexer

	/// <summary>
	/// The name ties this to the edge weights set through the indexer.
	/// </summary>
	void recomputeMinNonzeroEdgeWeight()
	{
	} // end of recomputeMinNonzeroEdgeWeight

	public void clearCircularWaveData()
	{
	} // end of clearCircularWaveData

	/// <summary>
	/// An entry is keyed by type, subtype and element data.
	/// </summary>
	public void addCellContentsElement( EGameFieldElementType type, EGameFieldElementSubtype subtype, System.Object elementData )
	{
	} // end of addCellContentsElement

	public void removeCellContentsElement( EGameFieldElementType type, EGameFieldElementSubtype subtype, System.Object elementData )
	{
	} // end of removeCellContentsElement

	/// <summary>
	/// Removes by type and subtype without naming a specific element.
	/// </summary>
	public void removeCellContentsElement( EGameFieldElementType type, EGameFieldElementSubtype subtype )
	{
	} // end of removeCellContentsElement

	/// <summary>
	/// Removes by subtype and element without giving a type.
	/// </summary>
	public void removeCellContentsElement( EGameFieldElementSubtype subtype, System.Object elementData )
	{
	} // end of removeCellContentsElement

	/// <summary>
	/// Moves the matching element over to newType.
	/// </summary>
	public void modifyCellContentsElement( EGameFieldElementType type, EGameFieldElementSubtype subtype,
										   System.Object elementData, EGameFieldElementType newType )
	{
	} // end of modifyCellContentsElement
} // end of SFieldCellData
