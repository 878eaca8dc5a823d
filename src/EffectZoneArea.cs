/*
 * Stores a full set of post-processing settings for a scene zone as serialized component data.
 * Each tunable parameter is a small struct pairing an enabled flag with a value, while textures,
 * blur methods, blend modes and some toggles are plain fields. Zone-level settings (priority,
 * weight, shape, radius) sit at the end. The class adds no behaviour of its own, since its Start
 * and Awake bodies are empty, so its contents reach other code through Unity serialization and the
 * public fields. Renamed fields carry FormerlySerializedAs so that data stored under the listed
 * names still loads into them.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace ValbeTro.EffectZone
{
    /// <summary>
    /// DisallowMultipleComponent blocks a second instance on one GameObject. AddComponentMenu with
    /// an empty path keeps the class out of the Add Component menu. ExecuteInEditMode makes Unity
    /// send its messages in the editor as well as in play mode. The Obsolete attribute makes the
    /// compiler warn wherever the type is referenced and names EffectZoneVolume as the type to use.
    /// </summary>
    [DisallowMultipleComponent]
    [AddComponentMenu("")]
    [ExecuteInEditMode]
    [Obsolete("Use ValbeTro.EffectZone.Components.EffectZoneVolume")]
    public class EffectZoneArea : MonoBehaviour
    {
        #region Structs

        //Struct to make the parameters of PPV3 lerpable
        //This makes us able to show or not show certain params in the editor
        //And gives us the option to turn certain params off to avoid overhead
        [System.Serializable]
        public struct LerpableFloat
        {
            /// <summary>
            /// The enabled flag and the value are both private, serialized and hidden from the
            /// default inspector, and the struct exposes no accessor. Outside the constructor they
            /// therefore change only through Unity's serialized data.
            /// </summary>
            [SerializeField, HideInInspector] private bool _enabled;

            [SerializeField, HideInInspector] private float _value;

            /// <summary>
            /// Sets both fields at once, and the field initializers below use it for their
            /// defaults: new LerpableFloat(false, 0.3f) starts disabled with a stored value of 0.3.
            /// By contrast, default(LerpableFloat) gives disabled and 0.
            /// </summary>
            public LerpableFloat(bool defaultEnabled, float defaultValue)
            {
                _enabled = defaultEnabled;

                _value = defaultValue;
            }
        }

        /// <summary>
        /// Same enabled-plus-value layout as LerpableFloat, holding an int; used for counts such as
        /// passes, stages, steps and iterations.
        /// </summary>
        [System.Serializable]
        public struct LerpableInt
        {
            [SerializeField, HideInInspector] private bool _enabled;

            [SerializeField, HideInInspector] private int _value;

            public LerpableInt(bool defaultEnabled, int defaultValue)
            {
                _enabled = defaultEnabled;

                _value = defaultValue;
            }
        }

        /// <summary>
        /// Same layout holding a bool; the overlay IgnoreAlpha settings are the fields that use it.
        /// </summary>
        [System.Serializable]
        public struct LerpableBool
        {
            [SerializeField, HideInInspector] private bool _enabled;

            [SerializeField, HideInInspector] private bool _value;

            public LerpableBool(bool defaultEnabled, bool defaultValue)
            {
                _enabled = defaultEnabled;

                _value = defaultValue;
            }
        }

        /// <summary>
        /// Same layout holding a Vector2; used for blur spreads, centers, and RGB split scales and
        /// offsets.
        /// </summary>
        [System.Serializable]
        public struct LerpableVector2
        {
            [SerializeField, HideInInspector] private bool _enabled;

            [SerializeField, HideInInspector] private Vector2 _value;

            public LerpableVector2(bool defaultEnabled, Vector2 defaultValue)
            {
                _enabled = defaultEnabled;

                _value = defaultValue;
            }
        }

        /// <summary>
        /// Same layout holding a Color; used for the bloom stage tints, the tint color and the
        /// vignette color.
        /// </summary>
        [System.Serializable]
        public struct LerpableColor
        {
            [SerializeField, HideInInspector] private bool _enabled;

            [SerializeField, HideInInspector] private Color _value;

            public LerpableColor(bool defaultEnabled, Color defaultValue)
            {
                _enabled = defaultEnabled;

                _value = defaultValue;
            }
        }

        #endregion

        #region Enums

        /// <summary>
        /// Members take the implicit values 0 and 1, and Unity stores enums by number, so
        /// reordering or inserting members changes which shape saved components report.
        /// </summary>
        public enum AreaShapes
        {
            Cuboid,
            Spherical
        }

        /// <summary>
        /// The explicit numbers are what get serialized, so changing one reinterprets every saved
        /// field of this type. Fields of this type default to Bilinearx4 (1) or Gaussian (2).
        /// </summary>
        public enum GeneralBlurType
        {
            Bilinearx4 = 1,
            Gaussian = 2,
            PoissonDiscLow = 21,
            PoissonDiscHigh = 22,
            PentagonalLow = 23,
            PentagonalHigh = 24
        }

        /// <summary>
        /// Shares member names with GeneralBlurType but uses different numbers, so the two cannot
        /// be converted by cast: (AdvancedBlurType)GeneralBlurType.Gaussian yields 2, which matches
        /// no named member here.
        /// </summary>
        public enum AdvancedBlurType
        {
            Bilinearx4 = 15,
            Gaussian = 16,
            PoissonDiscLow = 17,
            PoissonDiscHigh = 18,
            PentagonalLow = 19,
            PentagonalHigh = 20
        }

        /// <summary>
        /// The explicit values 0 to 9 are serialized per overlay; Normal (0) is also what
        /// default(OverlayBlendMode) gives.
        /// </summary>
        public enum OverlayBlendMode
        {
            Normal = 0,
            Multiply = 1,
            Screen = 2,
            Lighten = 3,
            Darken = 4,
            Average = 5,
            Add = 6,
            Subtract = 7,
            ColorDodge = 8,
            ColorBurn = 9
        }

        /// <summary>
        /// Numbering starts at 1, so default(DualQualityMode) is 0 and matches no member; the field
        /// below sets Low explicitly.
        /// </summary>
        public enum DualQualityMode
        {
            Low = 1,
            High = 2
        }

        /// <summary>
        /// Implicit values 0 to 2; DisplaceAndBlur is 0 and is therefore also the default value.
        /// </summary>
        public enum DisplaceAndBlurMode
        {
            DisplaceAndBlur,
            Displace,
            Blur
        }

        #endregion

        // Textures
        public Texture BloomDirtTexture;

        /// <summary>
        /// Unity serializes public Texture and Transform fields without an attribute. They hold
        /// asset or scene references, and each is null while nothing is assigned.
        /// </summary>
        public Texture Bloom2DirtTexture;
        /// <summary>
        /// Paired with RadialBlurCenterTransformEnabled further down, which is a plain bool rather
        /// than a Lerpable flag.
        /// </summary>
        public Transform RadialBlurCenterTransform;

        public Texture AdjustmentDisplaceAndBlurTexture;

        /// <summary>
        /// Paired with the plain bool AdjustmentLUTTextureEnabled and the LerpableFloat
        /// AdjustmentLUTAmount.
        /// </summary>
        public Texture AdjustmentLUTTexture;
        /// <summary>
        /// Overlay textures 1 to 6 line up with the six overlay groups at the end of the parameter
        /// list, and each group has its own TextureEnabled bool.
        /// </summary>
        public Texture AdjustmentOverlay1Texture;
        public Texture AdjustmentOverlay2Texture;
        public Texture AdjustmentOverlay3Texture;
        public Texture AdjustmentOverlay4Texture;
        public Texture AdjustmentOverlay5Texture;
        public Texture AdjustmentOverlay6Texture;

        /// <summary>
        /// Every Lerpable field starts disabled, and the second constructor argument is only the
        /// stored value, for example 0.3 for the radius below.
        /// </summary>
        [SerializeField]
        public LerpableFloat AmbientOcclusionIntensity = new LerpableFloat(false, 0.0f);

        [SerializeField]
        public LerpableFloat AmbientOcclusionRadius = new LerpableFloat(false, 0.3f);

        [SerializeField]
        public LerpableFloat AmbientOcclusionDistanceCheck = new LerpableFloat(false, 1.5f);

        /// <summary>
        /// A plain enum rather than a Lerpable struct, so it carries no enabled flag of its own.
        /// </summary>
        public DualQualityMode AmbientOcclusionSampleQuality = DualQualityMode.Low;

        [SerializeField]
        public LerpableInt AmbientOcclusionSampleIterations = new LerpableInt(false, 5);

        // Blur
        [Header("Blur")]
        [SerializeField]
        public LerpableInt AmbientOcclusionBlur = new LerpableInt(false, 1);

        /// <summary>
        /// The AO blur passes and downsample are ints, whereas the DOF downsample below is a
        /// LerpableFloat with the same default of 2.
        /// </summary>
        [SerializeField]
        public LerpableInt AmbientOcclusionDownsampleForBlur = new LerpableInt(false, 2);

        /// <summary>
        /// Spread defaults to 50 on both axes, against 20 for the bloom and displace-and-blur
        /// spreads.
        /// </summary>
        [SerializeField]
        public LerpableVector2 AmbientOcclusionBlurSpread = new LerpableVector2(false, new Vector2(50.0f, 50.0f));

        /// <summary>
        /// Typed as GeneralBlurType; DOFBlurMethod below is the one blur method field typed as
        /// AdvancedBlurType.
        /// </summary>
        public GeneralBlurType AmbientOcclusionBlurMethod = GeneralBlurType.Gaussian;

        [SerializeField]
        public LerpableFloat DOFAmount = new LerpableFloat(false, 1.0f);

        [SerializeField]
        public LerpableFloat DOFFocalDistance = new LerpableFloat(false, 1.0f);

        [SerializeField]
        public LerpableFloat DOFFocusSize = new LerpableFloat(false, 10.0f);

        [SerializeField]
        public LerpableFloat DOFApertureSize = new LerpableFloat(false, 0.0f);

        // Blur
        [Header("Blur")]
        [SerializeField, FormerlySerializedAs("DOFBlur")]
        public LerpableInt DOFBlurPasses = new LerpableInt(false, 1);

        [SerializeField]
        public LerpableFloat DOFDownsampleForBlur = new LerpableFloat(false, 2.0f);

        [SerializeField]
        public LerpableVector2 DOFBlurSpread = new LerpableVector2(false, new Vector2(50.0f, 50.0f));

        /// <summary>
        /// Defaults to AdvancedBlurType.Bilinearx4, which is stored as 15.
        /// </summary>
        public AdvancedBlurType DOFBlurMethod = AdvancedBlurType.Bilinearx4;

        [SerializeField]
        public LerpableFloat MotionBlurAmount = new LerpableFloat(false, 0.0f);

        [SerializeField]
        public LerpableInt MotionBlurSteps = new LerpableInt(false, 1);

        [SerializeField]
        public LerpableFloat ExposureAmount = new LerpableFloat(false, 1.0f);

        [SerializeField]
        public LerpableFloat ExposureOffset = new LerpableFloat(false, 0.0f);

        [SerializeField]
        public LerpableFloat ExposureGamma = new LerpableFloat(false, 1.0f);

        /// <summary>
        /// In the first bloom block, BloomStages defaults to 6, matching the six strength and tint
        /// fields; the stage strengths fall from 0.75 to 0.15.
        /// </summary>
        [Header("1st Bloom")]
        [SerializeField]
        public LerpableFloat BloomIntensity = new LerpableFloat(false, 0.0f);

        [SerializeField]
        public LerpableFloat BloomThreshold = new LerpableFloat(false, 0.0f);

        [SerializeField]
        public LerpableFloat BloomDirtIntensity = new LerpableFloat(false, 0.0f);

        /// <summary>
        /// A plain bool kept alongside BloomDirtTexture, outside the Lerpable pattern.
        /// </summary>
        public bool BloomDirtTextureEnabled = false;

        [SerializeField]
        public LerpableInt BloomStages = new LerpableInt(false, 6);

        [SerializeField]
        public LerpableFloat BloomStage1Strength = new LerpableFloat(false, 0.75f);

        [SerializeField]
        public LerpableFloat BloomStage2Strength = new LerpableFloat(false, 0.75f);

        [SerializeField]
        public LerpableFloat BloomStage3Strength = new LerpableFloat(false, 0.5f);

        [SerializeField]
        public LerpableFloat BloomStage4Strength = new LerpableFloat(false, 0.35f);

        [SerializeField]
        public LerpableFloat BloomStage5Strength = new LerpableFloat(false, 0.25f);

        [SerializeField]
        public LerpableFloat BloomStage6Strength = new LerpableFloat(false, 0.15f);

        /// <summary>
        /// Stage tints default to white.
        /// </summary>
        [SerializeField]
        public LerpableColor BloomStage1Tint = new LerpableColor(false, Color.white);

        [SerializeField]
        public LerpableColor BloomStage2Tint = new LerpableColor(false, Color.white);

        [SerializeField]
        public LerpableColor BloomStage3Tint = new LerpableColor(false, Color.white);

        [SerializeField]
        public LerpableColor BloomStage4Tint = new LerpableColor(false, Color.white);

        [SerializeField]
        public LerpableColor BloomStage5Tint = new LerpableColor(false, Color.white);

        [SerializeField]
        public LerpableColor BloomStage6Tint = new LerpableColor(false, Color.white);

        // Blur
        [SerializeField]
        public LerpableInt BloomBlurPasses = new LerpableInt(false, 2);

        [SerializeField]
        public LerpableVector2 BloomBlurSpread = new LerpableVector2(false, new Vector2(20.0f, 20.0f));

        public GeneralBlurType BloomBlurMethod = GeneralBlurType.Bilinearx4;

        /// <summary>
        /// The second bloom block repeats the first field for field with identical defaults, but
        /// each field is stored independently. Renaming a field in one block therefore does not
        /// affect the other, and each rename needs its own FormerlySerializedAs.
        /// </summary>
        [Header("2nd Bloom")]
        [SerializeField]
        public LerpableFloat Bloom2Intensity = new LerpableFloat(false, 0.0f);

        [SerializeField]
        public LerpableFloat Bloom2Threshold = new LerpableFloat(false, 0.0f);

        [SerializeField]
        public LerpableFloat Bloom2DirtIntensity = new LerpableFloat(false, 0.0f);

        public bool Bloom2DirtTextureEnabled = false;

        [SerializeField]
        public LerpableInt Bloom2Stages = new LerpableInt(false, 6);

        [SerializeField]
        public LerpableFloat Bloom2Stage1Strength = new LerpableFloat(false, 0.75f);

        [SerializeField]
        public LerpableFloat Bloom2Stage2Strength = new LerpableFloat(false, 0.75f);

        [SerializeField]
        public LerpableFloat Bloom2Stage3Strength = new LerpableFloat(false, 0.5f);

        [SerializeField]
        public LerpableFloat Bloom2Stage4Strength = new LerpableFloat(false, 0.35f);

        [SerializeField]
        public LerpableFloat Bloom2Stage5Strength = new LerpableFloat(false, 0.25f);

        [SerializeField]
        public LerpableFloat Bloom2Stage6Strength = new LerpableFloat(false, 0.15f);

        [SerializeField]
        public LerpableColor Bloom2Stage1Tint = new LerpableColor(false, Color.white);

        [SerializeField]
        public LerpableColor Bloom2Stage2Tint = new LerpableColor(false, Color.white);

        [SerializeField]
        public LerpableColor Bloom2Stage3Tint = new LerpableColor(false, Color.white);

        [SerializeField]
        public LerpableColor Bloom2Stage4Tint = new LerpableColor(false, Color.white);

        [SerializeField]
        public LerpableColor Bloom2Stage5Tint = new LerpableColor(false, Color.white);

        [SerializeField]
        public LerpableColor Bloom2Stage6Tint = new LerpableColor(false, Color.white);

        // Blur
        [SerializeField]
        public LerpableInt Bloom2BlurPasses = new LerpableInt(false, 2);

        [SerializeField]
        public LerpableVector2 Bloom2BlurSpread = new LerpableVector2(false, new Vector2(20.0f, 20.0f));

        public GeneralBlurType Bloom2BlurMethod = GeneralBlurType.Bilinearx4;

        [SerializeField]
        public LerpableFloat RadialBlurAmount = new LerpableFloat(false, 0.0f);

        [SerializeField]
        public LerpableFloat RadialBlurSize = new LerpableFloat(false, 0.1f);

        /// <summary>
        /// The center defaults to (0.5, 0.5); RadialBlurCenterTransform and its enabled bool are
        /// separate fields.
        /// </summary>
        [SerializeField]
        public LerpableVector2 RadialBlurCenter = new LerpableVector2(false, new Vector2(0.5f, 0.5f));

        [SerializeField]
        public LerpableInt RadialBlurSteps = new LerpableInt(false, 5);

        public bool RadialBlurCenterTransformEnabled = false;

        [SerializeField]
        public LerpableFloat MotionTrailAmount = new LerpableFloat(false, 0.0f);

        /// <summary>
        /// Public without [SerializeField] but still serialized, because Unity serializes public
        /// fields of serializable types.
        /// </summary>
        public LerpableFloat AdjustmentDisplaceAndBlurAmount = new LerpableFloat(false, 0.0f);

        /// <summary>
        /// Displace-and-blur has two separate bools: one for the mode and one for the texture.
        /// </summary>
        public bool AdjustmentDisplaceAndBlurModeEnabled = false;

        public DisplaceAndBlurMode AdjustmentDisplaceAndBlurMode = DisplaceAndBlurMode.DisplaceAndBlur;

        public bool AdjustmentDisplaceAndBlurTextureEnabled = false;

        public LerpableFloat AdjustmentDisplaceAndBlurDisplaceStrength = new LerpableFloat(false, 100.0f);

        // Blur
        [SerializeField]
        public LerpableInt AdjustmentDisplaceAndBlurIterations = new LerpableInt(false, 2);

        [SerializeField]
        public LerpableVector2 AdjustmentDisplaceAndBlurSpread = new LerpableVector2(false, new Vector2(20.0f, 20.0f));

        public GeneralBlurType AdjustmentDisplaceAndBlurMethod = GeneralBlurType.Bilinearx4;

        [SerializeField]
        public LerpableVector2 AdjustmentDisplaceAndBlurMaskCenter = new LerpableVector2(false, new Vector2(0.5f, 0.5f));

        /// <summary>
        /// FormerlySerializedAs lets data saved under AdjustmentAberrationAmount load into this
        /// field. If the attribute is removed, those values are dropped the next time such data
        /// loads.
        /// </summary>
        [SerializeField, FormerlySerializedAs("AdjustmentAberrationAmount")]
        public LerpableFloat AdjustmentAberration = new LerpableFloat(false, 0.0f);

        // RGB Split
        [SerializeField, Header("RGB Split")]
        public LerpableFloat AdjustmentRgbSplitAmount = new LerpableFloat(false, 0.0f);

        /// <summary>
        /// Red, green and blue each get a scale that defaults to (1, 1) and an offset that defaults
        /// to (0, 0).
        /// </summary>
        [SerializeField]
        public LerpableVector2 AdjustmentRgbSplitRedScale = new LerpableVector2(false, Vector2.one);

        [SerializeField]
        public LerpableVector2 AdjustmentRgbSplitRedOffset = new LerpableVector2(false, Vector2.zero);

        [SerializeField]
        public LerpableVector2 AdjustmentRgbSplitGreenScale = new LerpableVector2(false, Vector2.one);

        [SerializeField]
        public LerpableVector2 AdjustmentRgbSplitGreenOffset = new LerpableVector2(false, Vector2.zero);

        [SerializeField]
        public LerpableVector2 AdjustmentRgbSplitBlueScale = new LerpableVector2(false, Vector2.one);

        [SerializeField]
        public LerpableVector2 AdjustmentRgbSplitBlueOffset = new LerpableVector2(false, Vector2.zero);

        public LerpableFloat AdjustmentLUTAmount = new LerpableFloat(false, 0.0f);

        public bool AdjustmentLUTTextureEnabled = false;

        /// <summary>
        /// Saturation defaults to 1, while contrast and noise default to 0; all three keep their
        /// former names for loading.
        /// </summary>
        [SerializeField, FormerlySerializedAs("AdjustmentSaturationAmount")]
        public LerpableFloat AdjustmentSaturation = new LerpableFloat(false, 1.0f);

        [SerializeField]
        public LerpableColor AdjustmentTintColor = new LerpableColor(false, Color.white);

        [SerializeField, FormerlySerializedAs("AdjustmentContrastAmount")]
        public LerpableFloat AdjustmentContrast = new LerpableFloat(false, 0.0f);

        [SerializeField, FormerlySerializedAs("AdjustmentNoiseAmount")]
        public LerpableFloat AdjustmentNoise = new LerpableFloat(false, 0.0f);

        /// <summary>
        /// The vignette range defaults to 16 and its color to black.
        /// </summary>
        [SerializeField, FormerlySerializedAs("AdjustmentVignetteAmount"), Header("Vignette")]
        public LerpableFloat AdjustmentVignette = new LerpableFloat(false, 0.0f);

        [SerializeField]
        public LerpableFloat AdjustmentVignetteRange = new LerpableFloat(false, 16.0f);

        [SerializeField]
        public LerpableColor AdjustmentVignetteColor = new LerpableColor(false, Color.black);

        /// <summary>
        /// Pixelate defaults to 1.0, unlike most adjustment amounts here, which default to 0.
        /// </summary>
        [SerializeField, FormerlySerializedAs("AdjustmentPixelateAmount"), Header("Downsampling")]
        public LerpableFloat AdjustmentPixelate = new LerpableFloat(false, 1.0f);

        [SerializeField, FormerlySerializedAs("AdjustmentBlurAmount"), Header("Blur")]
        public LerpableFloat AdjustmentBlur = new LerpableFloat(false, 0.0f);

        [SerializeField]
        public LerpableInt AdjustmentBlurIterations = new LerpableInt(false, 2);

        [SerializeField]
        public LerpableVector2 AdjustmentBlurSpread = new LerpableVector2(false, new Vector2(50.0f, 50.0f));

        public GeneralBlurType AdjustmentBlurMethod = GeneralBlurType.Bilinearx4;

        // Overlays
        public LerpableFloat AdjustmentOverlay1Amount = new LerpableFloat(false, 0.0f);

        /// <summary>
        /// Each of the six overlays has an amount, a TextureEnabled bool, a BlendModeEnabled bool,
        /// a blend mode and IgnoreAlpha. Only the amount and IgnoreAlpha are Lerpable structs.
        /// </summary>
        public bool AdjustmentOverlay1TextureEnabled = false;

        public bool AdjustmentOverlay1BlendModeEnabled = false;

        public OverlayBlendMode AdjustmentOverlay1BlendMode = OverlayBlendMode.Normal;

        /// <summary>
        /// LerpableBool(false, false): both the flag and the IgnoreAlpha value start false.
        /// </summary>
        public LerpableBool AdjustmentOverlay1IgnoreAlpha = new LerpableBool(false, false);

        public LerpableFloat AdjustmentOverlay2Amount = new LerpableFloat(false, 0.0f);

        public bool AdjustmentOverlay2TextureEnabled = false;

        public bool AdjustmentOverlay2BlendModeEnabled = false;

        public OverlayBlendMode AdjustmentOverlay2BlendMode = OverlayBlendMode.Normal;

        public LerpableBool AdjustmentOverlay2IgnoreAlpha = new LerpableBool(false, false);

        public LerpableFloat AdjustmentOverlay3Amount = new LerpableFloat(false, 0.0f);

        public bool AdjustmentOverlay3TextureEnabled = false;

        public bool AdjustmentOverlay3BlendModeEnabled = false;

        public OverlayBlendMode AdjustmentOverlay3BlendMode = OverlayBlendMode.Normal;

        public LerpableBool AdjustmentOverlay3IgnoreAlpha = new LerpableBool(false, false);

        public LerpableFloat AdjustmentOverlay4Amount = new LerpableFloat(false, 0.0f);

        public bool AdjustmentOverlay4TextureEnabled = false;

        public bool AdjustmentOverlay4BlendModeEnabled = false;

        public OverlayBlendMode AdjustmentOverlay4BlendMode = OverlayBlendMode.Normal;

        public LerpableBool AdjustmentOverlay4IgnoreAlpha = new LerpableBool(false, false);

        public LerpableFloat AdjustmentOverlay5Amount = new LerpableFloat(false, 0.0f);

        public bool AdjustmentOverlay5TextureEnabled = false;

        public bool AdjustmentOverlay5BlendModeEnabled = false;

        public OverlayBlendMode AdjustmentOverlay5BlendMode = OverlayBlendMode.Normal;

        public LerpableBool AdjustmentOverlay5IgnoreAlpha = new LerpableBool(false, false);

        public LerpableFloat AdjustmentOverlay6Amount = new LerpableFloat(false, 0.0f);

        public bool AdjustmentOverlay6TextureEnabled = false;

        public bool AdjustmentOverlay6BlendModeEnabled = false;

        public OverlayBlendMode AdjustmentOverlay6BlendMode = OverlayBlendMode.Normal;

        public LerpableBool AdjustmentOverlay6IgnoreAlpha = new LerpableBool(false, false);

        //EffectZone specific variables.
        [SerializeField] private float _priority = 1.0f;

        /// <summary>
        /// _priority and _weight are private but serialized, so they are saved with the component;
        /// both default to 1.0.
        /// </summary>
        [SerializeField] private float _weight = 1.0f;

        /// <summary>
        /// Not serialized, so every new instance or reload starts it at 1.0, and any value set at
        /// runtime is not saved with the scene.
        /// </summary>
        private float _blendingWeight = 1.0f;

        //EffectZone shape
        public AreaShapes areaShape = AreaShapes.Cuboid;

        /// <summary>
        /// The radius defaults to 0.5 and is stored whichever value areaShape holds.
        /// </summary>
        [SerializeField] private float _radius = 0.5f;

        /// <summary>
        /// Because of ExecuteInEditMode these messages also run in the editor, so logic added here
        /// would execute while scenes are being edited, not just in play mode.
        /// </summary>
        private void Start()
        {
        }

        private void Awake()
        {
        }
    }
}
