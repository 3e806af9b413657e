using UnityEngine;

/// <summary>
/// Called with the GameObject whose particles were disabled.
/// </summary>
public interface IParticleAutodestruct
{
	void OnParticleDisable( GameObject go );
} // end of IParticleAutodestruct
