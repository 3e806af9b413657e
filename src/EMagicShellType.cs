/*
 * Magic shell kinds: one stone shell, four per element, one other; EndOfShellTypes equals 18, the
 * count before it.
 */
using UnityEngine;

public enum EMagicShellType 
{
	StoneShell01,
	AirShell01, AirShell02, AirShell03, AirShell04,
	FireShell01, FireShell02, FireShell03, FireShell04,
	WaterShell01, WaterShell02, WaterShell03, WaterShell04,
	EarthShell01, EarthShell02, EarthShell03, EarthShell04,
	AnotherShell01,
	EndOfShellTypes
}
