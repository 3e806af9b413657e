using UnityEngine;
using AssemblyCSharp;
using CommonTypes;
using System;
using System.Collections.Generic;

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
	public int[] _aiEdgeWeights;
	public int _iMinNonzeroEdgeWeight;
	/// <summary>
	/// The step at which a circular wave reached the cell; 0 means not reached, as a wave counts
	/// its steps from 1.
	/// </summary>
	public int _iCircularWaveStep;
	public List<SCellContentsElement> _listCellContents;

	/// <summary>
	/// The indexer is write-only and keyed by hexahedron edge, so edge weights can be set but not
	/// read through it.
	/// </summary>
	public int this[ EHexahedronEdge index ]
	{
		set
		{
			if ( _aiEdgeWeights == null )
			{
				_aiEdgeWeights = new int[ (int)EHexahedronEdge.NumberOfEdges ];
			} // end if
			_aiEdgeWeights[ (int)index ] = value;
			recomputeMinNonzeroEdgeWeight();
		} // end of set
	} // end of indexer

	/// <summary>
	/// Sets the smallest weight that is not 0, or 0 where every weight is 0.
	/// </summary>
	void recomputeMinNonzeroEdgeWeight()
	{
		_iMinNonzeroEdgeWeight = 0;
		foreach ( int iWeight in _aiEdgeWeights )
		{
			if ( iWeight != 0 && ( _iMinNonzeroEdgeWeight == 0 || iWeight < _iMinNonzeroEdgeWeight ) )
			{
				_iMinNonzeroEdgeWeight = iWeight;
			} // end if
		} // end foreach
	} // end of recomputeMinNonzeroEdgeWeight

	public void clearCircularWaveData()
	{
		_iCircularWaveStep = 0;
	} // end of clearCircularWaveData

	/// <summary>
	/// An entry is keyed by type, subtype and element data.
	/// </summary>
	public void addCellContentsElement( EGameFieldElementType type, EGameFieldElementSubtype subtype, System.Object elementData )
	{
		if ( _listCellContents == null )
		{
			_listCellContents = new List<SCellContentsElement>();
		} // end if
		SCellContentsElement element = new SCellContentsElement();
		element._enumType = type;
		element._enumSubtype = subtype;
		element._objElementData = elementData;
		_listCellContents.Add( element );
	} // end of addCellContentsElement

	public void removeCellContentsElement( EGameFieldElementType type, EGameFieldElementSubtype subtype, System.Object elementData )
	{
		if ( _listCellContents != null )
		{
			_listCellContents.RemoveAll( element => element._enumType == type && element._enumSubtype == subtype &&
				System.Object.Equals( element._objElementData, elementData ) );
		} // end if
	} // end of removeCellContentsElement

	/// <summary>
	/// Removes by type and subtype without naming a specific element.
	/// </summary>
	public void removeCellContentsElement( EGameFieldElementType type, EGameFieldElementSubtype subtype )
	{
		if ( _listCellContents != null )
		{
			_listCellContents.RemoveAll( element => element._enumType == type && element._enumSubtype == subtype );
		} // end if
	} // end of removeCellContentsElement

	/// <summary>
	/// Removes by subtype and element without giving a type.
	/// </summary>
	public void removeCellContentsElement( EGameFieldElementSubtype subtype, System.Object elementData )
	{
		if ( _listCellContents != null )
		{
			_listCellContents.RemoveAll( element => element._enumSubtype == subtype &&
				System.Object.Equals( element._objElementData, elementData ) );
		} // end if
	} // end of removeCellContentsElement

	/// <summary>
	/// Moves the matching element over to newType.
	/// </summary>
	public void modifyCellContentsElement( EGameFieldElementType type, EGameFieldElementSubtype subtype,
										   System.Object elementData, EGameFieldElementType newType )
	{
		if ( _listCellContents == null )
		{
			return;
		} // end if
		for ( int i = 0; i < _listCellContents.Count; i++ )
		{
			SCellContentsElement element = _listCellContents[ i ];
			if ( element._enumType == type && element._enumSubtype == subtype &&
				System.Object.Equals( element._objElementData, elementData ) )
			{
				element._enumType = newType;
				_listCellContents[ i ] = element;
			} // end if
		} // end for
	} // end of modifyCellContentsElement
} // end of SFieldCellData
