using System;
using UnityEngine;
using ValbeTro.EffectZone.PassWrappers;

#pragma warning disable 0618

namespace ValbeTro.EffectZone.Example
{
    /// <summary>
    /// Does the engine's part for one saved scene: creates its GameObjects and components, sends
    /// the first frame's messages in the engine's order, then prints which GameObjects are left.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var effectZone = new GameObject("Effect zone");
            effectZone.AddComponent<EffectZoneArea>();
            effectZone.AddComponent<EffectZoneEffects>();
            effectZone.AddComponent<EffectZoneEffectsPassOpaque>();
            effectZone.AddComponent<EffectZoneEffectsPassFinal>();

            var manager = new GameObject("EffectZoneAreaManager");
            manager.AddComponent<EffectZoneAreaManager>();

            GameObject[] scene = { effectZone, manager };
            foreach (string message in new[] { "Awake", "OnEnable", "Start", "Update" })
            {
                foreach (GameObject gameObject in scene)
                {
                    if (gameObject != null)
                    {
                        gameObject.SendMessage(message);
                    }
                }
            }

            foreach (GameObject gameObject in scene)
            {
                Console.WriteLine(gameObject.name + ": " + (gameObject != null ? "still there" : "gone"));
            }
        }
    }
}
