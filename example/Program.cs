/*
 * Builds sample values of the game's touch, position-parameter and field-cell types, then writes
 * what they hold to the console. Main fills one platform touch and hands it to iPhoneTouchEx
 * through originalTouch twice, first as Moved and then as Canceled. It prints three constructor
 * forms of the position parameters through printInitParams. It ends by setting edge weights and
 * editing the contents of one field cell.
 */
using System;
using UnityEngine;
using AssemblyCSharp;
using CommonTypes;

/// <summary>
/// Uses the game's types as its scripts would and prints what they hold.
/// </summary>
class Program
{
	static void Main()
	{
		iPhoneTouchEx touchEx = new iPhoneTouchEx();
		iPhoneTouch touch = new iPhoneTouch();
		touch.position.x = 120.0f;
		touch.position.y = 48.0f;
		touch.fingerId = 3;
		touch.tapCount = 2;
		touch.phase = iPhoneTouchPhase.Moved;
		touchEx.originalTouch = touch;
		Console.WriteLine( "touch: position ({0}, {1}), finger {2}, taps {3}, phase {4}, canceled {5}",
			touchEx.rawPosition.x, touchEx.rawPosition.y, touchEx.fingerId, touchEx.tapCount, touchEx.phase, touchEx.canceled );
		// iPhoneTouch is a struct, so originalTouch received a copy. Changing touch.phase alone
		// leaves touchEx untouched, which is why touch is assigned again on the next line.
		touch.phase = iPhoneTouchPhase.Canceled;
		touchEx.originalTouch = touch;
		Console.WriteLine( "after a Canceled touch: phase {0}, canceled {1}", touchEx.phase, touchEx.canceled );

		printInitParams( "vectors", new SGameFieldElementPositionInitParams( new Vector3( 1.0f, 2.0f, 3.0f ), new Vector3( 0.0f, 90.0f, 0.0f ) ) );
		printInitParams( "six floats", new SGameFieldElementPositionInitParams( 4.0f, 5.0f, 6.0f, 10.0f, 20.0f, 30.0f ) );
		// The tests expect the four-float form to put its first value into position y and leave x
		// and z at zero, so this prints position (0, 7, 0) and rotation (0, 45, 0).
		printInitParams( "four floats", new SGameFieldElementPositionInitParams( 7.0f, 0.0f, 45.0f, 0.0f ) );

		SFieldCellData cell = new SFieldCellData();
		cell[ EHexahedronEdge.Top ] = 5;
		cell[ EHexahedronEdge.Bottom ] = 2;
		cell[ EHexahedronEdge.TopLeft ] = 8;
		// With weights 5, 2 and 8 on three edges and zero on the rest, the tests expect 2.
		Console.WriteLine( "cell: smallest non-zero edge weight {0}", cell._iMinNonzeroEdgeWeight );
		cell.addCellContentsElement( EGameFieldElementType.MonsterInSphereTarget, EGameFieldElementSubtype.Monster, "monster 1" );
		cell.addCellContentsElement( EGameFieldElementType.MonsterInSphereTarget, EGameFieldElementSubtype.Monster, "monster 2" );
		cell.addCellContentsElement( EGameFieldElementType.ObeliskOnEndOfArc, EGameFieldElementSubtype.MagicShell, "shell" );
		// Matching uses type, subtype and data, so only "monster 2" changes type. "monster 1"
		// keeps MonsterInSphereTarget.
		cell.modifyCellContentsElement( EGameFieldElementType.MonsterInSphereTarget, EGameFieldElementSubtype.Monster,
			"monster 2", EGameFieldElementType.InteractiveCell );
		cell.removeCellContentsElement( EGameFieldElementSubtype.MagicShell, "shell" );
		// The tests expect _listCellContents to stay null until the first add, so a foreach on a
		// cell that never had an add would throw. Here it is expected to hold "monster 1" and
		// "monster 2".
		foreach ( SCellContentsElement element in cell._listCellContents )
		{
			Console.WriteLine( "cell holds: {0} {1} {2}", element._enumType, element._enumSubtype, element._objElementData );
		} // end foreach
	} // end of Main

	static void printInitParams( string form, SGameFieldElementPositionInitParams initParams )
	{
		Console.WriteLine( "{0}: position ({1}, {2}, {3}), rotation ({4}, {5}, {6})", form,
			initParams._vec3Position.x, initParams._vec3Position.y, initParams._vec3Position.z,
			initParams._vec3Rotation.x, initParams._vec3Rotation.y, initParams._vec3Rotation.z );
	} // end of printInitParams
} // end of Program
