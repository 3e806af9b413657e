/*
 * Level-end outcomes, plus one struct holding per-level progress counters for waves, monsters,
 * action points, gate life and obelisks.
 */
using UnityEngine;
using CommonTypes;
using AssemblyCSharp;

public enum ELevelEnd
{
	/// <summary>
	/// None is set to -1 so that RoundIsWon takes the value 0.
	/// </summary>
	None = -1,
	RoundIsWon,
	RoundIsLost,
	GameOver
}

public struct SGameLevelProgress
{
	public int _iCurrentWave;
	public int _iResiduaryMonsterInWaveCount;
	public int[] _aiNumberOfMonstersInSubwave;
	public float[] _afMonsterGenerationDelay;
	public int _iNumberOfMonstersOnScene;
	public int _iSceneMonsterPolygonCount;
	public int _iUserActionPoints;
	public int _iCastleGateLifePoints;
	public bool[] _abActiveObelisks;
	public int _iActiveObeliskCount;
}
