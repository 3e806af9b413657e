/*
 * Four states of a magic shell group button, a pressed one included.
 */
using UnityEngine;
using CommonTypes;
using AssemblyCSharp;

public enum GUIBtnMagicShellGroupState
{
	Active,
	ActivePressed,
	Inactive,
	Inaccessible
}
