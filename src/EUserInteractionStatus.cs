using UnityEngine;
using CommonTypes;

/// <summary>
/// Tells how a responder deals with touches: handles them normally, ignores them, or passes them
/// on.
/// </summary>
public enum EUserInteractionStatus
{
	Normal,
	Ignored,
	Passed
} // end of EUserInteractionStatus
