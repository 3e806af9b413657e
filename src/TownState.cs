/*
 * Three town states: finished, unavailable or failed.
 */
using UnityEngine;

public enum TownState
{
	TownStateFinished,
	TownStateUnavailable,
	TownStateFailed
}
