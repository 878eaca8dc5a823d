/*
 * A deprecated component, hidden from the Add Component menu, whose lifecycle methods are empty
 * except Update, which destroys its whole GameObject.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace ValbeTro.EffectZone
{
    [ExecuteInEditMode]
    [AddComponentMenu("")]
    [Obsolete("Deprecated")]
    public class EffectZoneAreaManager : MonoBehaviour
    {
        public void Start()
        {
        }

        public void Awake()
        {
        }

        public void OnEnable()
        {
        }

        public void OnDisable()
        {
        }

        public void OnDestroy()
        {
        }

        /// <summary>
        /// ExecuteInEditMode lets this run in the editor too, and it removes children and sibling
        /// components as well.
        /// </summary>
        public void Update()
        {
            //Self-destruct since the EZAM is now obsolete
            DestroyImmediate(gameObject);
        }
    }
}
