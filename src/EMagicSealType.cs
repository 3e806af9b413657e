/*
 * Four magic seal kinds, one each for air, fire, water and earth.
 */
using UnityEngine;
using CommonTypes;

public enum EMagicSealType
{
	AirSeal01,
	FireSeal01,
	WaterSeal01,
	EarthSeal01,
}
