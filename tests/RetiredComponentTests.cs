/*
 * Checks with xUnit what the first frame's messages leave behind: a GameObject carrying
 * EffectZoneAreaManager is expected to be gone after one Update, while one holding the settings
 * components and both pass wrappers must survive Awake, OnEnable, Start and Update.
 */
using UnityEngine;
using ValbeTro.EffectZone.PassWrappers;
using Xunit;

#pragma warning disable 0618

namespace ValbeTro.EffectZone.Tests
{
    /// <summary>
    /// Adds the retired components to GameObjects and sends them the first frame's messages, as
    /// the engine does when it loads a scene saved with them.
    /// </summary>
    public class RetiredComponentTests
    {
        [Fact]
        public void ManagerDestroysItsWholeGameObjectOnFirstUpdate()
        {
            var gameObject = new GameObject("EffectZoneAreaManager");
            gameObject.AddComponent<EffectZoneAreaManager>();
            var other = gameObject.AddComponent<EffectZoneEffectsPassFinal>();

            gameObject.SendMessage("Update");

            // A destroyed object compares equal to null through the overloaded ==, so these
            // asserts test destruction, not the reference; other shows that every component on the
            // GameObject goes with it.
            Assert.True(gameObject == null);
            Assert.True(other == null);
        }

        [Fact]
        public void SettingsComponentsAndPassWrappersStayThroughFirstFrame()
        {
            var gameObject = new GameObject("Effect zone");
            Component[] components =
            {
                gameObject.AddComponent<EffectZoneArea>(),
                gameObject.AddComponent<EffectZoneEffects>(),
                gameObject.AddComponent<EffectZoneEffectsPassOpaque>(),
                gameObject.AddComponent<EffectZoneEffectsPassFinal>()
            };

            foreach (string message in new[] { "Awake", "OnEnable", "Start", "Update" })
            {
                gameObject.SendMessage(message);
            }

            Assert.True(gameObject != null);
            Assert.All(components, component => Assert.True(component != null));
        }
    }
}
