/*
 * Holds xUnit facts for four behaviours: copying a platform touch into iPhoneTouchEx, the two
 * float constructors of the position parameters, the smallest non-zero edge weight of a field
 * cell, and editing cell contents by key. Each fact builds fresh values, so no state is shared
 * between them. describe flattens a cell's contents into "type data" strings. Each contents check
 * can then compare the whole list, order included, in one assertion.
 */
using System.Collections.Generic;
using UnityEngine;
using AssemblyCSharp;
using CommonTypes;
using Xunit;

public class GameTypesTests
{
	[Fact]
	public void OriginalTouchCopiesEveryFieldAndKeepsTheLastRealPhaseOnCancel()
	{
		iPhoneTouch touch = new iPhoneTouch();
		touch.position.x = 1.0f;
		touch.position.y = 2.0f;
		touch.deltaPosition.x = 3.0f;
		touch.deltaPosition.y = 4.0f;
		touch.tapCount = 5;
		touch.fingerId = 6;
		touch.timestamp = 7.0f;
		touch.altitudeAngle = 8.0f;
		touch.azimuthAngle = 9.0f;
		touch.maximumPossiblePressure = 10.0f;
		touch.pressure = 11.0f;
		touch.radius = 12.0f;
		touch.radiusVariance = 13.0f;
		touch.phase = iPhoneTouchPhase.Moved;
		iPhoneTouchEx touchEx = new iPhoneTouchEx();
		touchEx.originalTouch = touch;
		// tapCount and fingerId are ints and widen to float in the array initializer. Assert.Equal
		// compares the two arrays element by element, so one mismatch names its index.
		Assert.Equal( new float[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13 }, new float[] { touchEx.rawPosition.x, touchEx.rawPosition.y,
			touchEx.rawDeltaPosition.x, touchEx.rawDeltaPosition.y, touchEx.tapCount, touchEx.fingerId, touchEx.timestamp, touchEx.altitudeAngle,
			touchEx.azimuthAngle, touchEx.maximumPossiblePressure, touchEx.pressure, touchEx.radius, touchEx.radiusVariance } );
		Assert.Equal( iPhoneTouchPhase.Moved, touchEx.phase );
		Assert.False( touchEx.canceled );

		// touch is a struct copy, so originalTouch must be assigned again. A Canceled touch is
		// expected to set canceled while phase keeps the last other phase, Moved.
		touch.phase = iPhoneTouchPhase.Canceled;
		touchEx.originalTouch = touch;
		Assert.Equal( iPhoneTouchPhase.Moved, touchEx.phase );
		Assert.True( touchEx.canceled );

		// A following non-cancel phase is expected to replace phase and clear canceled again.
		touch.phase = iPhoneTouchPhase.Ended;
		touchEx.originalTouch = touch;
		Assert.Equal( iPhoneTouchPhase.Ended, touchEx.phase );
		Assert.False( touchEx.canceled );
	} // end of OriginalTouchCopiesEveryFieldAndKeepsTheLastRealPhaseOnCancel

	[Fact]
	public void PositionInitParamsFloatFormsSetPositionAndRotation()
	{
		// The four-float form takes (y, rotation x, rotation y, rotation z), so 2.0 becomes
		// position (0, 2, 0).
		SGameFieldElementPositionInitParams fourFloats = new SGameFieldElementPositionInitParams( 2.0f, 10.0f, 20.0f, 30.0f );
		Assert.Equal( new Vector3( 0.0f, 2.0f, 0.0f ), fourFloats._vec3Position );
		Assert.Equal( new Vector3( 10.0f, 20.0f, 30.0f ), fourFloats._vec3Rotation );
		SGameFieldElementPositionInitParams sixFloats = new SGameFieldElementPositionInitParams( 1.0f, 2.0f, 3.0f, 4.0f, 5.0f, 6.0f );
		Assert.Equal( new Vector3( 1.0f, 2.0f, 3.0f ), sixFloats._vec3Position );
		Assert.Equal( new Vector3( 4.0f, 5.0f, 6.0f ), sixFloats._vec3Rotation );
	} // end of PositionInitParamsFloatFormsSetPositionAndRotation

	[Fact]
	public void FieldCellKeepsTheSmallestNonzeroEdgeWeightAndClearsItsWaveStep()
	{
		SFieldCellData cell = new SFieldCellData();
		// The weights are 5, 3 and 7, with every other edge at zero, so the minimum is 3. Zeroing
		// 3 leaves 5. Zeroing all of them gives 0, which means no non-zero weight rather than an
		// error.
		cell[ EHexahedronEdge.Top ] = 5;
		cell[ EHexahedronEdge.BottomRight ] = 3;
		cell[ EHexahedronEdge.TopLeft ] = 7;
		Assert.Equal( 3, cell._iMinNonzeroEdgeWeight );
		cell[ EHexahedronEdge.BottomRight ] = 0;
		Assert.Equal( 5, cell._iMinNonzeroEdgeWeight );
		cell[ EHexahedronEdge.Top ] = 0;
		cell[ EHexahedronEdge.TopLeft ] = 0;
		Assert.Equal( 0, cell._iMinNonzeroEdgeWeight );

		cell._iCircularWaveStep = 4;
		cell.clearCircularWaveData();
		Assert.Equal( 0, cell._iCircularWaveStep );
	} // end of FieldCellKeepsTheSmallestNonzeroEdgeWeightAndClearsItsWaveStep

	[Fact]
	public void FieldCellContentsAreModifiedAndRemovedByTheirKeys()
	{
		// On a fresh cell, remove and modify are expected to do nothing and not to create the
		// list.
		SFieldCellData emptyCell = new SFieldCellData();
		emptyCell.removeCellContentsElement( EGameFieldElementType.InteractiveCell, EGameFieldElementSubtype.Monster );
		emptyCell.modifyCellContentsElement( EGameFieldElementType.InteractiveCell, EGameFieldElementSubtype.Monster, "a",
			EGameFieldElementType.ObeliskOnEndOfArc );
		Assert.Null( emptyCell._listCellContents );

		SFieldCellData cell = new SFieldCellData();
		cell.addCellContentsElement( EGameFieldElementType.MonsterInSphereTarget, EGameFieldElementSubtype.Monster, "a" );
		cell.addCellContentsElement( EGameFieldElementType.MonsterInSphereTarget, EGameFieldElementSubtype.Monster, "b" );
		// This entry shares data "a" and subtype with the first entry and differs only in type.
		// The three-key remove below must drop only this one.
		cell.addCellContentsElement( EGameFieldElementType.InteractiveCell, EGameFieldElementSubtype.Monster, "a" );
		cell.addCellContentsElement( EGameFieldElementType.ObeliskOnEndOfArc, EGameFieldElementSubtype.MagicShell, "c" );
		cell.addCellContentsElement( EGameFieldElementType.InteractiveCell, EGameFieldElementSubtype.MagicShell, "c" );
		// Modify is expected to change the type in place, so "b" stays second in the list.
		cell.modifyCellContentsElement( EGameFieldElementType.MonsterInSphereTarget, EGameFieldElementSubtype.Monster, "b",
			EGameFieldElementType.ObeliskInSphereTarget );
		Assert.Equal( "MonsterInSphereTarget a, ObeliskInSphereTarget b, InteractiveCell a, ObeliskOnEndOfArc c, InteractiveCell c",
			describe( cell ) );

		cell.removeCellContentsElement( EGameFieldElementType.InteractiveCell, EGameFieldElementSubtype.Monster, "a" );
		Assert.Equal( "MonsterInSphereTarget a, ObeliskInSphereTarget b, ObeliskOnEndOfArc c, InteractiveCell c", describe( cell ) );
		// The two-key form matches subtype and data whatever the type. It therefore drops both "c"
		// entries, ObeliskOnEndOfArc and InteractiveCell.
		cell.removeCellContentsElement( EGameFieldElementSubtype.MagicShell, "c" );
		Assert.Equal( "MonsterInSphereTarget a, ObeliskInSphereTarget b", describe( cell ) );
		cell.addCellContentsElement( EGameFieldElementType.ObeliskInSphereTarget, EGameFieldElementSubtype.Monster, "d" );
		// Without data, the match is type plus subtype. "b" was modified to
		// ObeliskInSphereTarget/Monster, so it goes together with "d", leaving only "a".
		cell.removeCellContentsElement( EGameFieldElementType.ObeliskInSphereTarget, EGameFieldElementSubtype.Monster );
		Assert.Equal( "MonsterInSphereTarget a", describe( cell ) );
	} // end of FieldCellContentsAreModifiedAndRemovedByTheirKeys

	/// <summary>
	/// The enum and the element data are turned into text by string concatenation. A cell whose
	/// list is still null would throw in the foreach, so call this only after an add.
	/// </summary>
	static string describe( SFieldCellData cell )
	{
		List<string> listEntries = new List<string>();
		foreach ( SCellContentsElement element in cell._listCellContents )
		{
			listEntries.Add( element._enumType + " " + element._objElementData );
		} // end foreach
		return string.Join( ", ", listEntries );
	} // end of describe
} // end of GameTypesTests
