/*
 * Touch settings a responder exposes for reading and writing, plus a callback for aborted touches.
 */
using UnityEngine;
using CommonTypes;

public interface ITouchResponder
{
	bool multipleTouchEnabled { get; set; }
	EUserInteractionStatus userInteractionStatus { get; set; }
	bool exclusiveTouch { get; set; }

	void OnAllTouchesAreAborted();
} // end of ITouchResponder
