/*
 * Five ways of leaving a game level, from retry to end of game.
 */
using UnityEngine;


public enum GameLevelExitType
{
	Retry,
	NextTownAfterSucces,
	NextTownAfterFail,
	Abandon,
	EndOfGame
}
