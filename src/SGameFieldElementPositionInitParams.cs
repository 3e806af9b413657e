using UnityEngine;
using CommonTypes;

// types for precise setting of transform parameters from tools inspector
public struct SGameFieldElementPositionInitParams
{
	public Vector3 _vec3Position;
	public Vector3 _vec3Rotation;

	/// <summary>
	/// Several overloads set the same position and rotation. The four-argument form takes ty but
	/// neither tx nor tz.
	/// </summary>
	public SGameFieldElementPositionInitParams( Vector3 position, Vector3 rotation )
	{
		_vec3Position = position;
		_vec3Rotation = rotation;
	} // end of SGameFieldElementPositionInitParams

	public SGameFieldElementPositionInitParams( float tx, float ty, float tz, float rx, float ry, float rz ) 
		: this( new Vector3( tx, ty, tz ), new Vector3( rx, ry, rz ) )
	{
	} // end of SGameFieldElementPositionInitParams

	public SGameFieldElementPositionInitParams( float ty, float rx, float ry, float rz )
		: this( 0.0f, ty, 0.0f, rx, ry, rz )
	{
	} // end of SGameFieldElementPositionInitParams
} // end of SGameFieldElementPositionInitParams
