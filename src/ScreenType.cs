/*
 * Internal enum of eleven screens, from main menu through history end.
 */
using UnityEngine;

enum ScreenType
{
	ScreenTypeMainMenu,
	ScreenTypeTurtorial,
	ScreenTypeRegister,
	ScreenTypeTopScore,
	ScreenTypeCredits,
	ScreenTypeMap,
	ScreenTypeDialog,
	ScreenTypeDifficulty,
	ScreenTypeOptions,
	ScreenTypeHistory,
	ScreenTypeHistoryEnd
}
