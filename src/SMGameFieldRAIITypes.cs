/*
 * Game-field element types and subtypes; each list ends with a count entry, equal to four and
 * three.
 */
using UnityEngine;
using AssemblyCSharp;

public enum EGameFieldElementType
{
	InteractiveCell,
	ObeliskInSphereTarget,
	ObeliskOnEndOfArc,
	MonsterInSphereTarget,
	NumberOfTypes
}

public enum EGameFieldElementSubtype
{
	Monster,
	MagicShell,
	InteractiveAstarFieldCell,
	NumberOfSubtypes
}
