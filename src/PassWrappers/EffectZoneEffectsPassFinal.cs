/*
 * Empty component kept in the PassWrappers namespace, hidden from the Add Component menu and
 * marked obsolete in favour of its Components counterpart.
 */
using System;

using UnityEngine;
using UnityEngine.Serialization;

#pragma warning disable 0649

#pragma warning disable 0168

namespace ValbeTro.EffectZone.PassWrappers
{
	[AddComponentMenu("")]
	[DisallowMultipleComponent]
	[Obsolete("Refactored to ValbeTro.EffectZone.Components.PassWrappers.EffectZoneEffectsPassFinal")]
	public class EffectZoneEffectsPassFinal : MonoBehaviour
	{
		
	}
}
