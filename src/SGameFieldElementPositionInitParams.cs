using UnityEngine;
using CommonTypes;

// types for precise setting of transform parameters from tools inspector
public struct SGameFieldElementPositionInitParams
{
	/// <summary>
	/// Several overloads set the same position and rotation. The four-argument form takes ty but
	/// neither tx nor tz.
	/// </summary>
	public SGameFieldElementPositionInitParams( Vector3 position, Vector3 rotation )
	{
	} // end of SGameFieldElementPositionInitParams

	public SGameFieldElementPositionInitParams( float tx, float ty, float tz, float rx, float ry, float rz ) 
	{
	} // end of SGameFieldElementPositionInitParams

	public SGameFieldElementPositionInitParams( float ty, float rx, float ry, float rz )
	{
	} // end of SGameFieldElementPositionInitParams
} // end of SGameFieldElementPositionInitParams
