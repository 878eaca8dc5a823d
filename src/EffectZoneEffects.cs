/*
 * Holds a serialized set of post-processing settings on a GameObject and has no runtime behaviour
 * of its own: every setting is a field with a default, and both lifecycle methods are empty. Most
 * settings are wrapped in small Lerpable structs that pair an enabled flag with a value. Textures,
 * transforms, blend modes and blur methods sit beside them as plain fields, several with their own
 * bool flag. Nested enums fix the integer stored for each choice, and FormerlySerializedAs tags
 * load data saved under older field names into the current ones.
 */
using System;

using UnityEngine;
using UnityEngine.Serialization;

using ValbeTro.EffectZone.PassWrappers;

#pragma warning disable 0649

#pragma warning disable 0168

namespace ValbeTro.EffectZone
{
	/// <summary>
	/// The empty menu path keeps this component out of the Add Component menu,
	/// DisallowMultipleComponent stops a second copy on one GameObject, and Obsolete makes every
	/// code reference to the type report the replacement in the Components namespace.
	/// </summary>
	[AddComponentMenu("")]
	[DisallowMultipleComponent]
	[System.Obsolete("Use ValbeTro.EffectZone.Components.EffectZoneEffects")]
	public class EffectZoneEffects : MonoBehaviour
	{
		
		/// <summary>
		/// Every Lerpable field starts with its flag false and a default value. These initializers
		/// only shape new instances, because Unity overwrites them with saved values when an
		/// existing component loads. Public fields are serialized whether or not they carry
		/// SerializeField, so the fields without it persist as well.
		/// </summary>
		[SerializeField] public LerpableFloat AmbientOcclusionIntensity = new LerpableFloat(false, 0.0f);
		[SerializeField] public LerpableFloat AmbientOcclusionRadius = new LerpableFloat(false, 0.3f);
		[SerializeField] public LerpableFloat AmbientOcclusionDistanceCheck = new LerpableFloat(false, 1.5f);
		
		/// <summary>
		/// Stored as the enum's integer, so Low is saved as 1 and High as 2.
		/// </summary>
		public DualQualityMode AmbientOcclusionSampleQuality = DualQualityMode.Low;
		[SerializeField] public LerpableInt AmbientOcclusionSampleIterations = new LerpableInt(false, 5);

		[SerializeField][Header("Blur")] public LerpableInt AmbientOcclusionBlur = new LerpableInt(false, 1);
		[SerializeField] public LerpableInt AmbientOcclusionDownsampleForBlur = new LerpableInt(false, 2);
		
		[SerializeField] public LerpableVector2 AmbientOcclusionBlurSpread = new LerpableVector2(false, new Vector2(50.0f, 50.0f));
		public GeneralBlurType AmbientOcclusionBlurMethod = GeneralBlurType.Gaussian;
		
		[SerializeField] public LerpableFloat DOFAmount = new LerpableFloat(false, 1.0f);
		[SerializeField] public LerpableFloat DOFFocalDistance = new LerpableFloat(false, 1.0f);
		[SerializeField] public LerpableFloat DOFFocusSize = new LerpableFloat(false, 10.0f);
		[SerializeField] public LerpableFloat DOFApertureSize = new LerpableFloat(false, 0.0f);
		/// <summary>
		/// FormerlySerializedAs lets data saved under the name DOFBlur load into this field;
		/// without it, those older values would fall back to the default of 1.
		/// </summary>
		[SerializeField][Header("Blur")][FormerlySerializedAs("DOFBlur")] public LerpableInt DOFBlurPasses = new LerpableInt(false, 1);
		[SerializeField] public LerpableFloat DOFDownsampleForBlur = new LerpableFloat(false, 2.0f);
		
		[SerializeField] public LerpableVector2 DOFBlurSpread = new LerpableVector2(false, new Vector2(50.0f, 50.0f));
		/// <summary>
		/// Uses AdvancedBlurType, so this default Bilinearx4 is stored as 15, not as the 1 that
		/// GeneralBlurType.Bilinearx4 holds.
		/// </summary>
		public AdvancedBlurType DOFBlurMethod = AdvancedBlurType.Bilinearx4;

		[SerializeField] public LerpableFloat MotionBlurAmount = new LerpableFloat(false, 0.0f);
		[SerializeField] public LerpableInt MotionBlurSteps = new LerpableInt(false, 1);
		
		[SerializeField] public LerpableFloat ExposureAmount = new LerpableFloat(false, 1.0f);
		[SerializeField] public LerpableFloat ExposureOffset = new LerpableFloat(false, 0.0f);
		[SerializeField] public LerpableFloat ExposureGamma = new LerpableFloat(false, 1.0f);

		[SerializeField][Header("1st Bloom")] public LerpableFloat BloomIntensity = new LerpableFloat(false, 0.0f);
		[SerializeField] public LerpableFloat BloomThreshold = new LerpableFloat(false, 0.0f);
		
		[SerializeField] public LerpableFloat BloomDirtIntensity = new LerpableFloat(false, 0.0f);
		
		/// <summary>
		/// Textures are plain references rather than Lerpable wraps, and the bool beside each one,
		/// here BloomDirtTextureEnabled, is a separate serialized flag that defaults to false.
		/// </summary>
		public Texture BloomDirtTexture;
		public bool BloomDirtTextureEnabled = false;
		
		/// <summary>
		/// Defaults to 6, matching the six per-stage strength and tint fields below. The strengths
		/// fall from 0.75 at stages 1 and 2 through 0.5, 0.35 and 0.25 to 0.15 at stage 6, and
		/// every tint starts white.
		/// </summary>
		[SerializeField] public LerpableInt BloomStages = new LerpableInt(false, 6);
		
		[SerializeField] public LerpableFloat BloomStage1Strength = new LerpableFloat(false, 0.75f);
		[SerializeField] public LerpableFloat BloomStage2Strength = new LerpableFloat(false, 0.75f);
		[SerializeField] public LerpableFloat BloomStage3Strength = new LerpableFloat(false, 0.5f);
		[SerializeField] public LerpableFloat BloomStage4Strength = new LerpableFloat(false, 0.35f);
		[SerializeField] public LerpableFloat BloomStage5Strength = new LerpableFloat(false, 0.25f);
		[SerializeField] public LerpableFloat BloomStage6Strength = new LerpableFloat(false, 0.15f);

		[SerializeField] public LerpableColor BloomStage1Tint = new LerpableColor(false, Color.white);
		[SerializeField] public LerpableColor BloomStage2Tint = new LerpableColor(false, Color.white);
		[SerializeField] public LerpableColor BloomStage3Tint = new LerpableColor(false, Color.white);
		[SerializeField] public LerpableColor BloomStage4Tint = new LerpableColor(false, Color.white);
		[SerializeField] public LerpableColor BloomStage5Tint = new LerpableColor(false, Color.white);
		[SerializeField] public LerpableColor BloomStage6Tint = new LerpableColor(false, Color.white);

		[SerializeField] public LerpableInt BloomBlurPasses = new LerpableInt(false, 2);
		
		[SerializeField] public LerpableVector2 BloomBlurSpread = new LerpableVector2(false, new Vector2(20.0f, 20.0f));
		public GeneralBlurType BloomBlurMethod = GeneralBlurType.Bilinearx4;

		/// <summary>
		/// This second bloom block repeats the first with identical defaults: six stages, the same
		/// strength curve, white tints, two blur passes and a 20 by 20 spread.
		/// </summary>
		[SerializeField][Header("2nd Bloom")] public LerpableFloat Bloom2Intensity = new LerpableFloat(false, 0.0f);
		[SerializeField] public LerpableFloat Bloom2Threshold = new LerpableFloat(false, 0.0f);
		
		[SerializeField] public LerpableFloat Bloom2DirtIntensity = new LerpableFloat(false, 0.0f);
		
		public Texture Bloom2DirtTexture;
		public bool Bloom2DirtTextureEnabled = false;
		
		[SerializeField] public LerpableInt Bloom2Stages = new LerpableInt(false, 6);
		
		[SerializeField] public LerpableFloat Bloom2Stage1Strength = new LerpableFloat(false, 0.75f);
		[SerializeField] public LerpableFloat Bloom2Stage2Strength = new LerpableFloat(false, 0.75f);
		[SerializeField] public LerpableFloat Bloom2Stage3Strength = new LerpableFloat(false, 0.5f);
		[SerializeField] public LerpableFloat Bloom2Stage4Strength = new LerpableFloat(false, 0.35f);
		[SerializeField] public LerpableFloat Bloom2Stage5Strength = new LerpableFloat(false, 0.25f);
		[SerializeField] public LerpableFloat Bloom2Stage6Strength = new LerpableFloat(false, 0.15f);

		[SerializeField] public LerpableColor Bloom2Stage1Tint = new LerpableColor(false, Color.white);
		[SerializeField] public LerpableColor Bloom2Stage2Tint = new LerpableColor(false, Color.white);
		[SerializeField] public LerpableColor Bloom2Stage3Tint = new LerpableColor(false, Color.white);
		[SerializeField] public LerpableColor Bloom2Stage4Tint = new LerpableColor(false, Color.white);
		[SerializeField] public LerpableColor Bloom2Stage5Tint = new LerpableColor(false, Color.white);
		[SerializeField] public LerpableColor Bloom2Stage6Tint = new LerpableColor(false, Color.white);
		
		[SerializeField] public LerpableInt Bloom2BlurPasses = new LerpableInt(false, 2);
		
		[SerializeField] public LerpableVector2 Bloom2BlurSpread = new LerpableVector2(false, new Vector2(20.0f, 20.0f));
		public GeneralBlurType Bloom2BlurMethod = GeneralBlurType.Bilinearx4;
		
		[SerializeField] public LerpableFloat RadialBlurAmount = new LerpableFloat(false, 0.0f);
		[SerializeField] public LerpableFloat RadialBlurSize = new LerpableFloat(false, 0.1f);
		/// <summary>
		/// The centre defaults to (0.5, 0.5), the midpoint of a 0 to 1 range on each axis. The
		/// Transform below is a separate reference with its own enable flag.
		/// </summary>
		[SerializeField] public LerpableVector2 RadialBlurCenter = new LerpableVector2(false, new Vector2(0.5f, 0.5f));
		[SerializeField] public LerpableInt RadialBlurSteps = new LerpableInt(false, 5);
		public Transform RadialBlurCenterTransform;
		
		
		public bool RadialBlurCenterTransformEnabled = false;
		
		[SerializeField] public LerpableFloat MotionTrailAmount = new LerpableFloat(false, 0.0f);
		
		
		/// <summary>
		/// Displace-and-blur settings mix kinds: the amount and displace strength are Lerpable,
		/// while the mode and texture are plain fields, each with its own bool flag.
		/// </summary>
		public LerpableFloat AdjustmentDisplaceAndBlurAmount = new LerpableFloat(false, 0.0f);
		
		
		public bool AdjustmentDisplaceAndBlurModeEnabled = false;
		/// <summary>
		/// The default, DisplaceAndBlur, is the enum's 0 member, which is also the value of an
		/// unset field.
		/// </summary>
		public DisplaceAndBlurMode AdjustmentDisplaceAndBlurMode = DisplaceAndBlurMode.DisplaceAndBlur;
		
		
		public bool AdjustmentDisplaceAndBlurTextureEnabled = false;
		public Texture AdjustmentDisplaceAndBlurTexture;
		
		public LerpableFloat AdjustmentDisplaceAndBlurDisplaceStrength = new LerpableFloat(false, 100.0f);
		
		[SerializeField] public LerpableInt AdjustmentDisplaceAndBlurIterations = new LerpableInt(false, 2);
		
		[SerializeField] public LerpableVector2 AdjustmentDisplaceAndBlurSpread = new LerpableVector2(false, new Vector2(20.0f, 20.0f));
		public GeneralBlurType AdjustmentDisplaceAndBlurMethod = GeneralBlurType.Bilinearx4;
		
		[SerializeField] public LerpableVector2 AdjustmentDisplaceAndBlurMaskCenter = new LerpableVector2(false, new Vector2(0.5f, 0.5f));
		/// <summary>
		/// FormerlySerializedAs carries values saved as AdjustmentAberrationAmount into this field.
		/// The later Adjustment fields use the same attribute for their old "Amount" names.
		/// </summary>
		[FormerlySerializedAs("AdjustmentAberrationAmount")][SerializeField] public LerpableFloat AdjustmentAberration = new LerpableFloat(false, 0.0f);

		[SerializeField][Header("RGB Split")] public LerpableFloat AdjustmentRgbSplitAmount = new LerpableFloat(false, 0.0f);
		/// <summary>
		/// Each channel defaults to scale (1, 1) and offset (0, 0), so all three channels start
		/// identical.
		/// </summary>
		[SerializeField] public LerpableVector2 AdjustmentRgbSplitRedScale = new LerpableVector2(false, Vector2.one);
		[SerializeField] public LerpableVector2 AdjustmentRgbSplitRedOffset = new LerpableVector2(false, Vector2.zero);
		[SerializeField] public LerpableVector2 AdjustmentRgbSplitGreenScale = new LerpableVector2(false, Vector2.one);
		[SerializeField] public LerpableVector2 AdjustmentRgbSplitGreenOffset = new LerpableVector2(false, Vector2.zero);
		[SerializeField] public LerpableVector2 AdjustmentRgbSplitBlueScale = new LerpableVector2(false, Vector2.one);
		[SerializeField] public LerpableVector2 AdjustmentRgbSplitBlueOffset = new LerpableVector2(false, Vector2.zero);
		
		public LerpableFloat AdjustmentLUTAmount = new LerpableFloat(false, 0.0f);
		
		
		public bool AdjustmentLUTTextureEnabled = false;
		public Texture AdjustmentLUTTexture;
		
		/// <summary>
		/// Saturation defaults to 1, while contrast, noise and vignette default to 0.
		/// </summary>
		[FormerlySerializedAs("AdjustmentSaturationAmount")][SerializeField] public LerpableFloat AdjustmentSaturation = new LerpableFloat(false, 1.0f);
		[SerializeField] public LerpableColor AdjustmentTintColor = new LerpableColor(false, Color.white);
		
		[SerializeField][FormerlySerializedAs("AdjustmentContrastAmount")] public LerpableFloat AdjustmentContrast = new LerpableFloat(false, 0.0f);
		
		[FormerlySerializedAs("AdjustmentNoiseAmount")][SerializeField] public LerpableFloat AdjustmentNoise = new LerpableFloat(false, 0.0f);
		
		[FormerlySerializedAs("AdjustmentVignetteAmount")][SerializeField][Header("Vignette")] public LerpableFloat AdjustmentVignette = new LerpableFloat(false, 0.0f);
		/// <summary>
		/// The vignette range defaults to 16 and the colour to black.
		/// </summary>
		[SerializeField] public LerpableFloat AdjustmentVignetteRange = new LerpableFloat(false, 16.0f);
		[SerializeField] public LerpableColor AdjustmentVignetteColor = new LerpableColor(false, Color.black);
		
		/// <summary>
		/// Pixelate defaults to 1, unlike the other Adjustment amounts, which start at 0.
		/// </summary>
		[FormerlySerializedAs("AdjustmentPixelateAmount")][SerializeField][Header("Downsampling")] public LerpableFloat AdjustmentPixelate = new LerpableFloat(false, 1.0f);
		
		[FormerlySerializedAs("AdjustmentBlurAmount")][SerializeField][Header("Blur")] public LerpableFloat AdjustmentBlur = new LerpableFloat(false, 0.0f);
		[SerializeField] public LerpableInt AdjustmentBlurIterations = new LerpableInt(false, 2);
		[SerializeField] public LerpableVector2 AdjustmentBlurSpread = new LerpableVector2(false, new Vector2(50.0f, 50.0f));
		public GeneralBlurType AdjustmentBlurMethod = GeneralBlurType.Bilinearx4;
		
		/// <summary>
		/// Overlays 1 to 6 share one layout of five fields: a Lerpable amount at 0, a texture with
		/// its flag, a blend mode with its flag at Normal, and a LerpableBool ignore-alpha set to
		/// false.
		/// </summary>
		public LerpableFloat AdjustmentOverlay1Amount = new LerpableFloat(false, 0.0f);
		
		
		public bool AdjustmentOverlay1TextureEnabled = false;
		public Texture AdjustmentOverlay1Texture;
		
		public bool AdjustmentOverlay1BlendModeEnabled = false;
		public OverlayBlendMode AdjustmentOverlay1BlendMode = OverlayBlendMode.Normal;
		
		public LerpableBool AdjustmentOverlay1IgnoreAlpha = new LerpableBool(false, false);
		
		
		public LerpableFloat AdjustmentOverlay2Amount = new LerpableFloat(false, 0.0f);
		
		
		public bool AdjustmentOverlay2TextureEnabled = false;
		public Texture AdjustmentOverlay2Texture;
		
		public bool AdjustmentOverlay2BlendModeEnabled = false;
		public OverlayBlendMode AdjustmentOverlay2BlendMode = OverlayBlendMode.Normal;
		
		public LerpableBool AdjustmentOverlay2IgnoreAlpha = new LerpableBool(false, false);
		
		
		public LerpableFloat AdjustmentOverlay3Amount = new LerpableFloat(false, 0.0f);
		
		
		public bool AdjustmentOverlay3TextureEnabled = false;
		public Texture AdjustmentOverlay3Texture;
		
		public bool AdjustmentOverlay3BlendModeEnabled = false;
		public OverlayBlendMode AdjustmentOverlay3BlendMode = OverlayBlendMode.Normal;
		
		public LerpableBool AdjustmentOverlay3IgnoreAlpha = new LerpableBool(false, false);
		
		
		public LerpableFloat AdjustmentOverlay4Amount = new LerpableFloat(false, 0.0f);
		
		
		public bool AdjustmentOverlay4TextureEnabled = false;
		public Texture AdjustmentOverlay4Texture;
		
		public bool AdjustmentOverlay4BlendModeEnabled = false;
		public OverlayBlendMode AdjustmentOverlay4BlendMode = OverlayBlendMode.Normal;
		
		public LerpableBool AdjustmentOverlay4IgnoreAlpha = new LerpableBool(false, false);
		
		
		public LerpableFloat AdjustmentOverlay5Amount = new LerpableFloat(false, 0.0f);
		
		
		public bool AdjustmentOverlay5TextureEnabled = false;
		public Texture AdjustmentOverlay5Texture;
		
		public bool AdjustmentOverlay5BlendModeEnabled = false;
		public OverlayBlendMode AdjustmentOverlay5BlendMode = OverlayBlendMode.Normal;
		
		public LerpableBool AdjustmentOverlay5IgnoreAlpha = new LerpableBool(false, false);
		
		
		public LerpableFloat AdjustmentOverlay6Amount = new LerpableFloat(false, 0.0f);
		
		
		public bool AdjustmentOverlay6TextureEnabled = false;
		public Texture AdjustmentOverlay6Texture;
		
		public bool AdjustmentOverlay6BlendModeEnabled = false;
		public OverlayBlendMode AdjustmentOverlay6BlendMode = OverlayBlendMode.Normal;
		
		public LerpableBool AdjustmentOverlay6IgnoreAlpha = new LerpableBool(false, false);
		

		/// <summary>
		/// FormerlySerializedAs loads references saved under the name transformForPosition into
		/// this field.
		/// </summary>
		[FormerlySerializedAs("transformForPosition")] public Transform overridingPosition;

		/// <summary>
		/// Private but serialized through SerializeField, so a reference to another
		/// EffectZoneEffects set in the inspector is saved with the scene; it is null by default.
		/// </summary>
		[SerializeField] private EffectZoneEffects _adoptSettings = null;

		public bool ignoreEffectZones = false;
		
		#region "Enums"
		
		/// <summary>
		/// The explicit numbers are what Unity stores for these enum fields, so renumbering a
		/// member would remap saved selections.
		/// </summary>
		public enum AdvancedBlurType
		{
			Bilinearx4       = 15,
			Gaussian         = 16,
			PoissonDiscLow   = 17,
			PoissonDiscHigh  = 18,
			PentagonalLow    = 19,
			PentagonalHigh   = 20,
		}
		
		/// <summary>
		/// The members are numbered 0 to 2, with DisplaceAndBlur as 0.
		/// </summary>
		public enum DisplaceAndBlurMode
		{
			DisplaceAndBlur = 0,
			Displace        = 1,
			Blur            = 2,
		}
		
		/// <summary>
		/// Numbering starts at 1, so default(DualQualityMode), which is 0, matches no member. The
		/// field initializer sets Low instead.
		/// </summary>
		public enum DualQualityMode
		{
			Low  = 1,
			High = 2,
		}
		
		/// <summary>
		/// The names match AdvancedBlurType but the values do not. Casting
		/// AdvancedBlurType.Gaussian (16) to this type gives 16, which is no member, instead of
		/// Gaussian (2).
		/// </summary>
		public enum GeneralBlurType
		{
			Bilinearx4       = 1,
			Gaussian         = 2,
			PoissonDiscLow   = 21,
			PoissonDiscHigh  = 22,
			PentagonalLow    = 23,
			PentagonalHigh   = 24,
		}
		
		/// <summary>
		/// Normal is 0, so an unset blend-mode field reads as Normal.
		/// </summary>
		public enum OverlayBlendMode
		{
			Normal     =   0,
			Multiply   =   1,
			Screen     =   2,
			Lighten    =   3,
			Darken     =   4,
			Average    =   5,
			Add        =   6,
			Subtract   =   7,
			ColorDodge =   8,
			ColorBurn  =   9,
		}
		#endregion
		
		#region "Structs"
		
		/// <summary>
		/// Serializable lets Unity store this struct inline inside the component. As with the other
		/// Lerpable structs, the shown code offers only a constructor and no accessors, so the
		/// values are set there or by Unity's serializer.
		/// </summary>
		[Serializable]
		public struct LerpableBool
		{
			/// <summary>
			/// HideInInspector keeps the raw fields off the default inspector, and SerializeField
			/// saves them although they are private.
			/// </summary>
			[SerializeField][HideInInspector] private bool _enabled;
			[SerializeField][HideInInspector] private bool _value;
			
			/// <summary>
			/// The constructor sets both fields. A default(LerpableBool) instead has both fields
			/// false.
			/// </summary>
			public LerpableBool(bool defaultEnabled, bool defaultValue)
			{
				_enabled = defaultEnabled;
				_value = defaultValue;
			}
		}
		
		[Serializable]
		public struct LerpableColor
		{
			[SerializeField][HideInInspector] private bool _enabled;
			[SerializeField][HideInInspector] private Color _value;
			
			/// <summary>
			/// default(LerpableColor) would give a disabled, fully transparent black (all channels
			/// 0), not the white used by the field initializers.
			/// </summary>
			public LerpableColor(bool defaultEnabled, Color defaultValue)
			{
				_enabled = defaultEnabled;
				_value = defaultValue;
			}
		}
		
		[Serializable]
		public struct LerpableFloat
		{
			[SerializeField][HideInInspector] private bool _enabled;
			[SerializeField][HideInInspector] private float _value;
			
			/// <summary>
			/// default(LerpableFloat) is disabled with 0, so fields such as ExposureAmount rely on
			/// their initializers for a default of 1.
			/// </summary>
			public LerpableFloat(bool defaultEnabled, float defaultValue)
			{
				_enabled = defaultEnabled;
				_value = defaultValue;
			}
		}
		
		[Serializable]
		public struct LerpableInt
		{
			[SerializeField][HideInInspector] private bool _enabled;
			[SerializeField][HideInInspector] private int _value;
			
			/// <summary>
			/// default(LerpableInt) is disabled with 0, whereas the initializers give counts such
			/// as 6 bloom stages.
			/// </summary>
			public LerpableInt(bool defaultEnabled, int defaultValue)
			{
				_enabled = defaultEnabled;
				_value = defaultValue;
			}
		}
		
		[Serializable]
		public struct LerpableVector2
		{
			[SerializeField][HideInInspector] private bool _enabled;
			[SerializeField][HideInInspector] private Vector2 _value;
			
			/// <summary>
			/// default(LerpableVector2) holds (0, 0), whereas the blur-spread and centre fields
			/// start at values such as (50, 50) and (0.5, 0.5).
			/// </summary>
			public LerpableVector2(bool defaultEnabled, Vector2 defaultValue)
			{
				_enabled = defaultEnabled;
				_value = defaultValue;
			}
		}
		
		
		
		#endregion
		
		#region "MonoBehaviour"
		
		/// <summary>
		/// Empty, so enabling the component starts nothing.
		/// </summary>
		private void Start()
		{
			// Do nothing
		}

		/// <summary>
		/// Empty as well; loading the component performs no setup beyond deserializing its fields.
		/// </summary>
		private void Awake()
		{
			// Do nothing
		}
		#endregion
	}
}
