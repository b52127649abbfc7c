namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The UI interfaces the code names by IID: the GUID of the interface's [Guid] where it has one, else a GUID derived from the runtime name (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.Graphics.IGeometrySource2D</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_IGeometrySource2D = FromName("Windows.Graphics.IGeometrySource2D");

        /// <summary>The IID of <c>Windows.UI.Accessibility.IScreenReaderService</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Accessibility_IScreenReaderService = FromName("Windows.UI.Accessibility.IScreenReaderService");

        /// <summary>The IID of <c>Windows.UI.ApplicationSettings.ICredentialCommand</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ApplicationSettings_ICredentialCommand = FromName("Windows.UI.ApplicationSettings.ICredentialCommand");

        /// <summary>The IID of <c>Windows.UI.ApplicationSettings.ICredentialCommandFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ApplicationSettings_ICredentialCommandFactory = FromName("Windows.UI.ApplicationSettings.ICredentialCommandFactory");

        /// <summary>The IID of <c>Windows.UI.ApplicationSettings.ISettingsCommandFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ApplicationSettings_ISettingsCommandFactory = FromName("Windows.UI.ApplicationSettings.ISettingsCommandFactory");

        /// <summary>The IID of <c>Windows.UI.ApplicationSettings.ISettingsCommandStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ApplicationSettings_ISettingsCommandStatics = FromName("Windows.UI.ApplicationSettings.ISettingsCommandStatics");

        /// <summary>The IID of <c>Windows.UI.ApplicationSettings.ISettingsPaneStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ApplicationSettings_ISettingsPaneStatics = FromName("Windows.UI.ApplicationSettings.ISettingsPaneStatics");

        /// <summary>The IID of <c>Windows.UI.ApplicationSettings.IWebAccountCommand</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ApplicationSettings_IWebAccountCommand = FromName("Windows.UI.ApplicationSettings.IWebAccountCommand");

        /// <summary>The IID of <c>Windows.UI.ApplicationSettings.IWebAccountCommandFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ApplicationSettings_IWebAccountCommandFactory = FromName("Windows.UI.ApplicationSettings.IWebAccountCommandFactory");

        /// <summary>The IID of <c>Windows.UI.ApplicationSettings.IWebAccountProviderCommand</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ApplicationSettings_IWebAccountProviderCommand = FromName("Windows.UI.ApplicationSettings.IWebAccountProviderCommand");

        /// <summary>The IID of <c>Windows.UI.ApplicationSettings.IWebAccountProviderCommandFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory = FromName("Windows.UI.ApplicationSettings.IWebAccountProviderCommandFactory");

        /// <summary>The IID of <c>Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Diagnostics_ICompositionDebugSettingsStatics = FromName("Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.IAmbientLight2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IAmbientLight2 = FromName("Windows.UI.Composition.IAmbientLight2");

        /// <summary>The IID of <c>Windows.UI.Composition.IAnimationControllerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IAnimationControllerStatics = FromName("Windows.UI.Composition.IAnimationControllerStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.IAnimationPropertyInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IAnimationPropertyInfo2 = FromName("Windows.UI.Composition.IAnimationPropertyInfo2");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionAnimation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionAnimation = FromName("Windows.UI.Composition.ICompositionAnimation");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionAnimation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionAnimation2 = FromName("Windows.UI.Composition.ICompositionAnimation2");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionAnimation3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionAnimation3 = FromName("Windows.UI.Composition.ICompositionAnimation3");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionAnimation4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionAnimation4 = FromName("Windows.UI.Composition.ICompositionAnimation4");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionAnimationBase</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionAnimationBase = FromName("Windows.UI.Composition.ICompositionAnimationBase");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionBrush</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionBrush = FromName("Windows.UI.Composition.ICompositionBrush");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionCapabilitiesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionCapabilitiesStatics = FromName("Windows.UI.Composition.ICompositionCapabilitiesStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionClip</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionClip = FromName("Windows.UI.Composition.ICompositionClip");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionClip2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionClip2 = FromName("Windows.UI.Composition.ICompositionClip2");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionDrawingSurface</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionDrawingSurface = FromName("Windows.UI.Composition.ICompositionDrawingSurface");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionDrawingSurface2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionDrawingSurface2 = FromName("Windows.UI.Composition.ICompositionDrawingSurface2");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionEasingFunction</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionEasingFunction = FromName("Windows.UI.Composition.ICompositionEasingFunction");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionEasingFunctionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionEasingFunctionStatics = FromName("Windows.UI.Composition.ICompositionEasingFunctionStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionEffectSourceParameter</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionEffectSourceParameter = FromName("Windows.UI.Composition.ICompositionEffectSourceParameter");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionEffectSourceParameterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionEffectSourceParameterFactory = FromName("Windows.UI.Composition.ICompositionEffectSourceParameterFactory");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionGeometry</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionGeometry = FromName("Windows.UI.Composition.ICompositionGeometry");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionGradientBrush</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionGradientBrush = FromName("Windows.UI.Composition.ICompositionGradientBrush");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionGradientBrush2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionGradientBrush2 = FromName("Windows.UI.Composition.ICompositionGradientBrush2");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionGraphicsDevice2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionGraphicsDevice2 = FromName("Windows.UI.Composition.ICompositionGraphicsDevice2");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionGraphicsDevice3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionGraphicsDevice3 = FromName("Windows.UI.Composition.ICompositionGraphicsDevice3");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionGraphicsDevice4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionGraphicsDevice4 = FromName("Windows.UI.Composition.ICompositionGraphicsDevice4");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionLight</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionLight = FromName("Windows.UI.Composition.ICompositionLight");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionLight2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionLight2 = FromName("Windows.UI.Composition.ICompositionLight2");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionLight3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionLight3 = FromName("Windows.UI.Composition.ICompositionLight3");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionObject</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionObject = FromName("Windows.UI.Composition.ICompositionObject");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionObject2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionObject2 = FromName("Windows.UI.Composition.ICompositionObject2");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionObject3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionObject3 = FromName("Windows.UI.Composition.ICompositionObject3");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionObject4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionObject4 = FromName("Windows.UI.Composition.ICompositionObject4");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionObject5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionObject5 = FromName("Windows.UI.Composition.ICompositionObject5");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionObjectStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionObjectStatics = FromName("Windows.UI.Composition.ICompositionObjectStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionPath</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionPath = FromName("Windows.UI.Composition.ICompositionPath");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionPathFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionPathFactory = FromName("Windows.UI.Composition.ICompositionPathFactory");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics = FromName("Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionPropertySet2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionPropertySet2 = FromName("Windows.UI.Composition.ICompositionPropertySet2");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionShadow</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionShadow = FromName("Windows.UI.Composition.ICompositionShadow");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionShape</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionShape = FromName("Windows.UI.Composition.ICompositionShape");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionSurface</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionSurface = FromName("Windows.UI.Composition.ICompositionSurface");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionSurfaceBrush2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionSurfaceBrush2 = FromName("Windows.UI.Composition.ICompositionSurfaceBrush2");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionSurfaceBrush3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionSurfaceBrush3 = FromName("Windows.UI.Composition.ICompositionSurfaceBrush3");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositionTransform</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositionTransform = FromName("Windows.UI.Composition.ICompositionTransform");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositor</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositor = FromName("Windows.UI.Composition.ICompositor");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositor2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositor2 = FromName("Windows.UI.Composition.ICompositor2");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositor3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositor3 = FromName("Windows.UI.Composition.ICompositor3");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositor4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositor4 = FromName("Windows.UI.Composition.ICompositor4");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositor5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositor5 = FromName("Windows.UI.Composition.ICompositor5");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositor6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositor6 = FromName("Windows.UI.Composition.ICompositor6");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositor7</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositor7 = FromName("Windows.UI.Composition.ICompositor7");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositor8</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositor8 = FromName("Windows.UI.Composition.ICompositor8");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositorStatics = FromName("Windows.UI.Composition.ICompositorStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositorWithBlurredWallpaperBackdropBrush</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositorWithBlurredWallpaperBackdropBrush = FromName("Windows.UI.Composition.ICompositorWithBlurredWallpaperBackdropBrush");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositorWithProjectedShadow</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositorWithProjectedShadow = FromName("Windows.UI.Composition.ICompositorWithProjectedShadow");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositorWithRadialGradient</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositorWithRadialGradient = FromName("Windows.UI.Composition.ICompositorWithRadialGradient");

        /// <summary>The IID of <c>Windows.UI.Composition.ICompositorWithVisualSurface</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ICompositorWithVisualSurface = FromName("Windows.UI.Composition.ICompositorWithVisualSurface");

        /// <summary>The IID of <c>Windows.UI.Composition.IDelegatedInkTrailVisualStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IDelegatedInkTrailVisualStatics = FromName("Windows.UI.Composition.IDelegatedInkTrailVisualStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.IDistantLight2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IDistantLight2 = FromName("Windows.UI.Composition.IDistantLight2");

        /// <summary>The IID of <c>Windows.UI.Composition.IDropShadow2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IDropShadow2 = FromName("Windows.UI.Composition.IDropShadow2");

        /// <summary>The IID of <c>Windows.UI.Composition.IKeyFrameAnimation</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IKeyFrameAnimation = FromName("Windows.UI.Composition.IKeyFrameAnimation");

        /// <summary>The IID of <c>Windows.UI.Composition.IKeyFrameAnimation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IKeyFrameAnimation2 = FromName("Windows.UI.Composition.IKeyFrameAnimation2");

        /// <summary>The IID of <c>Windows.UI.Composition.IKeyFrameAnimation3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IKeyFrameAnimation3 = FromName("Windows.UI.Composition.IKeyFrameAnimation3");

        /// <summary>The IID of <c>Windows.UI.Composition.ILayerVisual2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ILayerVisual2 = FromName("Windows.UI.Composition.ILayerVisual2");

        /// <summary>The IID of <c>Windows.UI.Composition.IPointLight2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IPointLight2 = FromName("Windows.UI.Composition.IPointLight2");

        /// <summary>The IID of <c>Windows.UI.Composition.IPointLight3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IPointLight3 = FromName("Windows.UI.Composition.IPointLight3");

        /// <summary>The IID of <c>Windows.UI.Composition.ISpotLight2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ISpotLight2 = FromName("Windows.UI.Composition.ISpotLight2");

        /// <summary>The IID of <c>Windows.UI.Composition.ISpotLight3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ISpotLight3 = FromName("Windows.UI.Composition.ISpotLight3");

        /// <summary>The IID of <c>Windows.UI.Composition.ISpriteVisual2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_ISpriteVisual2 = FromName("Windows.UI.Composition.ISpriteVisual2");

        /// <summary>The IID of <c>Windows.UI.Composition.IVector3NaturalMotionAnimation</c>.</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IVector3NaturalMotionAnimation = new("9C17042C-E2CA-45AD-969E-4E78B7B9AD41");

        /// <summary>The IID of <c>Windows.UI.Composition.IVisual</c>.</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IVisual = new("117E202D-A859-4C89-873B-C2AA566788E3");

        /// <summary>The IID of <c>Windows.UI.Composition.IVisual2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IVisual2 = FromName("Windows.UI.Composition.IVisual2");

        /// <summary>The IID of <c>Windows.UI.Composition.IVisual3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IVisual3 = FromName("Windows.UI.Composition.IVisual3");

        /// <summary>The IID of <c>Windows.UI.Composition.IVisual4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_IVisual4 = FromName("Windows.UI.Composition.IVisual4");

        /// <summary>The IID of <c>Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifier</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier = FromName("Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifier");

        /// <summary>The IID of <c>Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotionStatics = FromName("Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotionStatics = FromName("Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics = FromName("Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2 = FromName("Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs2");

        /// <summary>The IID of <c>Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3 = FromName("Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs3");

        /// <summary>The IID of <c>Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2 = FromName("Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs2");

        /// <summary>The IID of <c>Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifier = FromName("Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier");

        /// <summary>The IID of <c>Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotionStatics = FromName("Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics = FromName("Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2 = FromName("Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics2");

        /// <summary>The IID of <c>Windows.UI.Composition.Scenes.ISceneComponent</c>.</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Scenes_ISceneComponent = new("AE20FC96-226C-44BD-95CB-DD5ED9EBE9A5");

        /// <summary>The IID of <c>Windows.UI.Composition.Scenes.ISceneComponentCollection</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Scenes_ISceneComponentCollection = FromName("Windows.UI.Composition.Scenes.ISceneComponentCollection");

        /// <summary>The IID of <c>Windows.UI.Composition.Scenes.ISceneMaterial</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Scenes_ISceneMaterial = FromName("Windows.UI.Composition.Scenes.ISceneMaterial");

        /// <summary>The IID of <c>Windows.UI.Composition.Scenes.ISceneMaterialInput</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Scenes_ISceneMaterialInput = FromName("Windows.UI.Composition.Scenes.ISceneMaterialInput");

        /// <summary>The IID of <c>Windows.UI.Composition.Scenes.ISceneMeshRendererComponentStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Scenes_ISceneMeshRendererComponentStatics = FromName("Windows.UI.Composition.Scenes.ISceneMeshRendererComponentStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.Scenes.ISceneMeshStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Scenes_ISceneMeshStatics = FromName("Windows.UI.Composition.Scenes.ISceneMeshStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.Scenes.ISceneNodeCollection</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Scenes_ISceneNodeCollection = FromName("Windows.UI.Composition.Scenes.ISceneNodeCollection");

        /// <summary>The IID of <c>Windows.UI.Composition.Scenes.ISceneNodeStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Scenes_ISceneNodeStatics = FromName("Windows.UI.Composition.Scenes.ISceneNodeStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.Scenes.ISceneObject</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Scenes_ISceneObject = FromName("Windows.UI.Composition.Scenes.ISceneObject");

        /// <summary>The IID of <c>Windows.UI.Composition.Scenes.IScenePbrMaterial</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Scenes_IScenePbrMaterial = FromName("Windows.UI.Composition.Scenes.IScenePbrMaterial");

        /// <summary>The IID of <c>Windows.UI.Composition.Scenes.ISceneRendererComponent</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Scenes_ISceneRendererComponent = FromName("Windows.UI.Composition.Scenes.ISceneRendererComponent");

        /// <summary>The IID of <c>Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInputStatics = FromName("Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputStatics");

        /// <summary>The IID of <c>Windows.UI.Composition.Scenes.ISceneVisualStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Composition_Scenes_ISceneVisualStatics = FromName("Windows.UI.Composition.Scenes.ISceneVisualStatics");

        /// <summary>The IID of <c>Windows.UI.Core.IAcceleratorKeyEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_IAcceleratorKeyEventArgs2 = FromName("Windows.UI.Core.IAcceleratorKeyEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreClosestInteractiveBoundsRequested</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreClosestInteractiveBoundsRequested = FromName("Windows.UI.Core.ICoreClosestInteractiveBoundsRequested");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreComponentFocusable</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreComponentFocusable = FromName("Windows.UI.Core.ICoreComponentFocusable");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreCursorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreCursorFactory = FromName("Windows.UI.Core.ICoreCursorFactory");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreDispatcher2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreDispatcher2 = FromName("Windows.UI.Core.ICoreDispatcher2");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreDispatcherWithTaskPriority</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreDispatcherWithTaskPriority = FromName("Windows.UI.Core.ICoreDispatcherWithTaskPriority");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreIndependentInputSourceControllerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreIndependentInputSourceControllerStatics = FromName("Windows.UI.Core.ICoreIndependentInputSourceControllerStatics");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreKeyboardInputSource</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreKeyboardInputSource = FromName("Windows.UI.Core.ICoreKeyboardInputSource");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreKeyboardInputSource2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreKeyboardInputSource2 = FromName("Windows.UI.Core.ICoreKeyboardInputSource2");

        /// <summary>The IID of <c>Windows.UI.Core.ICorePointerInputSource</c>.</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICorePointerInputSource = new("BBF1BB18-E47A-48EB-8807-F8F8D3EA4551");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreTouchHitTesting</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreTouchHitTesting = FromName("Windows.UI.Core.ICoreTouchHitTesting");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreWindow2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreWindow2 = FromName("Windows.UI.Core.ICoreWindow2");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreWindow3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreWindow3 = FromName("Windows.UI.Core.ICoreWindow3");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreWindow4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreWindow4 = FromName("Windows.UI.Core.ICoreWindow4");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreWindow5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreWindow5 = FromName("Windows.UI.Core.ICoreWindow5");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreWindowDialog</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreWindowDialog = FromName("Windows.UI.Core.ICoreWindowDialog");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreWindowDialogFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreWindowDialogFactory = FromName("Windows.UI.Core.ICoreWindowDialogFactory");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreWindowResizeManagerLayoutCapability</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability = FromName("Windows.UI.Core.ICoreWindowResizeManagerLayoutCapability");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreWindowResizeManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreWindowResizeManagerStatics = FromName("Windows.UI.Core.ICoreWindowResizeManagerStatics");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreWindowStatic</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreWindowStatic = FromName("Windows.UI.Core.ICoreWindowStatic");

        /// <summary>The IID of <c>Windows.UI.Core.ICoreWindowWithContext</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ICoreWindowWithContext = FromName("Windows.UI.Core.ICoreWindowWithContext");

        /// <summary>The IID of <c>Windows.UI.Core.IKeyEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_IKeyEventArgs2 = FromName("Windows.UI.Core.IKeyEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Core.ISystemNavigationManager2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ISystemNavigationManager2 = FromName("Windows.UI.Core.ISystemNavigationManager2");

        /// <summary>The IID of <c>Windows.UI.Core.ISystemNavigationManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_ISystemNavigationManagerStatics = FromName("Windows.UI.Core.ISystemNavigationManagerStatics");

        /// <summary>The IID of <c>Windows.UI.Core.Preview.ICoreAppWindowPreviewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_Preview_ICoreAppWindowPreviewStatics = FromName("Windows.UI.Core.Preview.ICoreAppWindowPreviewStatics");

        /// <summary>The IID of <c>Windows.UI.Core.Preview.ISystemNavigationManagerPreviewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics = FromName("Windows.UI.Core.Preview.ISystemNavigationManagerPreviewStatics");

        /// <summary>The IID of <c>Windows.UI.Input.Core.IRadialControllerIndependentInputSource2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Core_IRadialControllerIndependentInputSource2 = FromName("Windows.UI.Input.Core.IRadialControllerIndependentInputSource2");

        /// <summary>The IID of <c>Windows.UI.Input.IAttachableInputObject</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IAttachableInputObject = FromName("Windows.UI.Input.IAttachableInputObject");

        /// <summary>The IID of <c>Windows.UI.Input.ICrossSlidingEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_ICrossSlidingEventArgs2 = FromName("Windows.UI.Input.ICrossSlidingEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.IDraggingEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IDraggingEventArgs2 = FromName("Windows.UI.Input.IDraggingEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.IEdgeGestureStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IEdgeGestureStatics = FromName("Windows.UI.Input.IEdgeGestureStatics");

        /// <summary>The IID of <c>Windows.UI.Input.IGestureRecognizer</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IGestureRecognizer = FromName("Windows.UI.Input.IGestureRecognizer");

        /// <summary>The IID of <c>Windows.UI.Input.IGestureRecognizer2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IGestureRecognizer2 = FromName("Windows.UI.Input.IGestureRecognizer2");

        /// <summary>The IID of <c>Windows.UI.Input.IHoldingEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IHoldingEventArgs2 = FromName("Windows.UI.Input.IHoldingEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.IKeyboardDeliveryInterceptorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IKeyboardDeliveryInterceptorStatics = FromName("Windows.UI.Input.IKeyboardDeliveryInterceptorStatics");

        /// <summary>The IID of <c>Windows.UI.Input.IManipulationCompletedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IManipulationCompletedEventArgs2 = FromName("Windows.UI.Input.IManipulationCompletedEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.IManipulationInertiaStartingEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IManipulationInertiaStartingEventArgs2 = FromName("Windows.UI.Input.IManipulationInertiaStartingEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.IManipulationStartedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IManipulationStartedEventArgs2 = FromName("Windows.UI.Input.IManipulationStartedEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.IManipulationUpdatedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IManipulationUpdatedEventArgs2 = FromName("Windows.UI.Input.IManipulationUpdatedEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.IPhysicalGestureRecognizer</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IPhysicalGestureRecognizer = FromName("Windows.UI.Input.IPhysicalGestureRecognizer");

        /// <summary>The IID of <c>Windows.UI.Input.IPointerPointPhysicalPosition</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IPointerPointPhysicalPosition = FromName("Windows.UI.Input.IPointerPointPhysicalPosition");

        /// <summary>The IID of <c>Windows.UI.Input.IPointerPointProperties2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IPointerPointProperties2 = FromName("Windows.UI.Input.IPointerPointProperties2");

        /// <summary>The IID of <c>Windows.UI.Input.IPointerPointStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IPointerPointStatics = FromName("Windows.UI.Input.IPointerPointStatics");

        /// <summary>The IID of <c>Windows.UI.Input.IPointerVisualizationSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IPointerVisualizationSettingsStatics = FromName("Windows.UI.Input.IPointerVisualizationSettingsStatics");

        /// <summary>The IID of <c>Windows.UI.Input.IRadialController2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IRadialController2 = FromName("Windows.UI.Input.IRadialController2");

        /// <summary>The IID of <c>Windows.UI.Input.IRadialControllerButtonClickedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IRadialControllerButtonClickedEventArgs2 = FromName("Windows.UI.Input.IRadialControllerButtonClickedEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2 = FromName("Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.IRadialControllerMenuItemStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IRadialControllerMenuItemStatics = FromName("Windows.UI.Input.IRadialControllerMenuItemStatics");

        /// <summary>The IID of <c>Windows.UI.Input.IRadialControllerMenuItemStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IRadialControllerMenuItemStatics2 = FromName("Windows.UI.Input.IRadialControllerMenuItemStatics2");

        /// <summary>The IID of <c>Windows.UI.Input.IRadialControllerRotationChangedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IRadialControllerRotationChangedEventArgs2 = FromName("Windows.UI.Input.IRadialControllerRotationChangedEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2 = FromName("Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2 = FromName("Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.IRadialControllerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IRadialControllerStatics = FromName("Windows.UI.Input.IRadialControllerStatics");

        /// <summary>The IID of <c>Windows.UI.Input.IRightTappedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_IRightTappedEventArgs2 = FromName("Windows.UI.Input.IRightTappedEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.ISystemButtonEventControllerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_ISystemButtonEventControllerStatics = FromName("Windows.UI.Input.ISystemButtonEventControllerStatics");

        /// <summary>The IID of <c>Windows.UI.Input.ITappedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_ITappedEventArgs2 = FromName("Windows.UI.Input.ITappedEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.ITouchpadGesturesControllerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_ITouchpadGesturesControllerStatics = FromName("Windows.UI.Input.ITouchpadGesturesControllerStatics");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.Analysis.IInkAnalysisNode</c>.</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode = new("30831F05-5F64-4A2C-BA37-4F4887879574");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.Analysis.IInkAnalyzer</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_Analysis_IInkAnalyzer = FromName("Windows.UI.Input.Inking.Analysis.IInkAnalyzer");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.Core.ICoreIncrementalInkStroke</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_Core_ICoreIncrementalInkStroke = FromName("Windows.UI.Input.Inking.Core.ICoreIncrementalInkStroke");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.Core.ICoreIncrementalInkStrokeFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_Core_ICoreIncrementalInkStrokeFactory = FromName("Windows.UI.Input.Inking.Core.ICoreIncrementalInkStrokeFactory");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource2 = FromName("Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource2");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSourceStatics = FromName("Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceStatics");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.Core.ICoreInkPresenterHost</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_Core_ICoreInkPresenterHost = FromName("Windows.UI.Input.Inking.Core.ICoreInkPresenterHost");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkModelerAttributes2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkModelerAttributes2 = FromName("Windows.UI.Input.Inking.IInkModelerAttributes2");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkPoint</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkPoint = FromName("Windows.UI.Input.Inking.IInkPoint");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkPoint2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkPoint2 = FromName("Windows.UI.Input.Inking.IInkPoint2");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkPointFactory</c>.</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkPointFactory = new("29E5D51C-C98F-405D-9F3B-E53E31068D4D");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkPresenter2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkPresenter2 = FromName("Windows.UI.Input.Inking.IInkPresenter2");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkPresenter3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkPresenter3 = FromName("Windows.UI.Input.Inking.IInkPresenter3");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkPresenterProtractor</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkPresenterProtractor = FromName("Windows.UI.Input.Inking.IInkPresenterProtractor");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkPresenterProtractorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkPresenterProtractorFactory = FromName("Windows.UI.Input.Inking.IInkPresenterProtractorFactory");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkPresenterStencil</c>.</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkPresenterStencil = new("30D12D6D-3E06-4D02-B116-277FB5D8ADDC");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkRecognizerContainer</c>.</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkRecognizerContainer = new("A74D9A31-8047-4698-A912-F82A5085012F");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkStroke2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkStroke2 = FromName("Windows.UI.Input.Inking.IInkStroke2");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkStroke3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkStroke3 = FromName("Windows.UI.Input.Inking.IInkStroke3");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkStroke4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkStroke4 = FromName("Windows.UI.Input.Inking.IInkStroke4");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkStrokeBuilder</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkStrokeBuilder = FromName("Windows.UI.Input.Inking.IInkStrokeBuilder");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkStrokeBuilder2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkStrokeBuilder2 = FromName("Windows.UI.Input.Inking.IInkStrokeBuilder2");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkStrokeBuilder3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkStrokeBuilder3 = FromName("Windows.UI.Input.Inking.IInkStrokeBuilder3");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkStrokeContainer</c>.</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkStrokeContainer = new("22ACCBC6-FAA9-4F14-B68C-F6CEE670AE16");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IPenAndInkSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IPenAndInkSettingsStatics = FromName("Windows.UI.Input.Inking.IPenAndInkSettingsStatics");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreviewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_Preview_IPalmRejectionDelayZonePreviewStatics = FromName("Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreviewStatics");

        /// <summary>The IID of <c>Windows.UI.Input.Preview.IInputActivationListenerPreviewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Preview_IInputActivationListenerPreviewStatics = FromName("Windows.UI.Input.Preview.IInputActivationListenerPreviewStatics");

        /// <summary>The IID of <c>Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo = FromName("Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo");

        /// <summary>The IID of <c>Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfoFactory = FromName("Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoFactory");

        /// <summary>The IID of <c>Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo = FromName("Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfo");

        /// <summary>The IID of <c>Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo = FromName("Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfo");

        /// <summary>The IID of <c>Windows.UI.Input.Preview.Injection.IInjectedInputPenInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo = FromName("Windows.UI.Input.Preview.Injection.IInjectedInputPenInfo");

        /// <summary>The IID of <c>Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo = FromName("Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfo");

        /// <summary>The IID of <c>Windows.UI.Input.Spatial.ISpatialGestureRecognizer</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Spatial_ISpatialGestureRecognizer = FromName("Windows.UI.Input.Spatial.ISpatialGestureRecognizer");

        /// <summary>The IID of <c>Windows.UI.Input.Spatial.ISpatialGestureRecognizerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Spatial_ISpatialGestureRecognizerFactory = FromName("Windows.UI.Input.Spatial.ISpatialGestureRecognizerFactory");

        /// <summary>The IID of <c>Windows.UI.Input.Spatial.ISpatialInteractionController2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Spatial_ISpatialInteractionController2 = FromName("Windows.UI.Input.Spatial.ISpatialInteractionController2");

        /// <summary>The IID of <c>Windows.UI.Input.Spatial.ISpatialInteractionController3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Spatial_ISpatialInteractionController3 = FromName("Windows.UI.Input.Spatial.ISpatialInteractionController3");

        /// <summary>The IID of <c>Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2 = FromName("Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.Spatial.ISpatialInteractionManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics = FromName("Windows.UI.Input.Spatial.ISpatialInteractionManagerStatics");

        /// <summary>The IID of <c>Windows.UI.Input.Spatial.ISpatialInteractionManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2 = FromName("Windows.UI.Input.Spatial.ISpatialInteractionManagerStatics2");

        /// <summary>The IID of <c>Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2 = FromName("Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.Spatial.ISpatialPointerPose2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Spatial_ISpatialPointerPose2 = FromName("Windows.UI.Input.Spatial.ISpatialPointerPose2");

        /// <summary>The IID of <c>Windows.UI.Input.Spatial.ISpatialPointerPose3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Spatial_ISpatialPointerPose3 = FromName("Windows.UI.Input.Spatial.ISpatialPointerPose3");

        /// <summary>The IID of <c>Windows.UI.Notifications.IAdaptiveNotificationContent</c>.</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IAdaptiveNotificationContent = new("EB0DBE66-7448-448D-9DB8-D78ACD2ABBA9");

        /// <summary>The IID of <c>Windows.UI.Notifications.IBadgeNotification</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IBadgeNotification = FromName("Windows.UI.Notifications.IBadgeNotification");

        /// <summary>The IID of <c>Windows.UI.Notifications.IBadgeNotificationFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IBadgeNotificationFactory = FromName("Windows.UI.Notifications.IBadgeNotificationFactory");

        /// <summary>The IID of <c>Windows.UI.Notifications.IBadgeUpdateManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IBadgeUpdateManagerStatics = FromName("Windows.UI.Notifications.IBadgeUpdateManagerStatics");

        /// <summary>The IID of <c>Windows.UI.Notifications.IBadgeUpdateManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IBadgeUpdateManagerStatics2 = FromName("Windows.UI.Notifications.IBadgeUpdateManagerStatics2");

        /// <summary>The IID of <c>Windows.UI.Notifications.IKnownAdaptiveNotificationHintsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IKnownAdaptiveNotificationHintsStatics = FromName("Windows.UI.Notifications.IKnownAdaptiveNotificationHintsStatics");

        /// <summary>The IID of <c>Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics = FromName("Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStatics");

        /// <summary>The IID of <c>Windows.UI.Notifications.IKnownNotificationBindingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IKnownNotificationBindingsStatics = FromName("Windows.UI.Notifications.IKnownNotificationBindingsStatics");

        /// <summary>The IID of <c>Windows.UI.Notifications.INotificationData</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_INotificationData = FromName("Windows.UI.Notifications.INotificationData");

        /// <summary>The IID of <c>Windows.UI.Notifications.INotificationDataFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_INotificationDataFactory = FromName("Windows.UI.Notifications.INotificationDataFactory");

        /// <summary>The IID of <c>Windows.UI.Notifications.IScheduledTileNotification</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IScheduledTileNotification = FromName("Windows.UI.Notifications.IScheduledTileNotification");

        /// <summary>The IID of <c>Windows.UI.Notifications.IScheduledTileNotificationFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IScheduledTileNotificationFactory = FromName("Windows.UI.Notifications.IScheduledTileNotificationFactory");

        /// <summary>The IID of <c>Windows.UI.Notifications.IScheduledToastNotification</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IScheduledToastNotification = FromName("Windows.UI.Notifications.IScheduledToastNotification");

        /// <summary>The IID of <c>Windows.UI.Notifications.IScheduledToastNotification2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IScheduledToastNotification2 = FromName("Windows.UI.Notifications.IScheduledToastNotification2");

        /// <summary>The IID of <c>Windows.UI.Notifications.IScheduledToastNotification3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IScheduledToastNotification3 = FromName("Windows.UI.Notifications.IScheduledToastNotification3");

        /// <summary>The IID of <c>Windows.UI.Notifications.IScheduledToastNotification4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IScheduledToastNotification4 = FromName("Windows.UI.Notifications.IScheduledToastNotification4");

        /// <summary>The IID of <c>Windows.UI.Notifications.IScheduledToastNotificationFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IScheduledToastNotificationFactory = FromName("Windows.UI.Notifications.IScheduledToastNotificationFactory");

        /// <summary>The IID of <c>Windows.UI.Notifications.ITileFlyoutNotification</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_ITileFlyoutNotification = FromName("Windows.UI.Notifications.ITileFlyoutNotification");

        /// <summary>The IID of <c>Windows.UI.Notifications.ITileFlyoutNotificationFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_ITileFlyoutNotificationFactory = FromName("Windows.UI.Notifications.ITileFlyoutNotificationFactory");

        /// <summary>The IID of <c>Windows.UI.Notifications.ITileFlyoutUpdateManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics = FromName("Windows.UI.Notifications.ITileFlyoutUpdateManagerStatics");

        /// <summary>The IID of <c>Windows.UI.Notifications.ITileNotification</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_ITileNotification = FromName("Windows.UI.Notifications.ITileNotification");

        /// <summary>The IID of <c>Windows.UI.Notifications.ITileNotificationFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_ITileNotificationFactory = FromName("Windows.UI.Notifications.ITileNotificationFactory");

        /// <summary>The IID of <c>Windows.UI.Notifications.ITileUpdateManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_ITileUpdateManagerStatics = FromName("Windows.UI.Notifications.ITileUpdateManagerStatics");

        /// <summary>The IID of <c>Windows.UI.Notifications.ITileUpdateManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_ITileUpdateManagerStatics2 = FromName("Windows.UI.Notifications.ITileUpdateManagerStatics2");

        /// <summary>The IID of <c>Windows.UI.Notifications.ITileUpdater2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_ITileUpdater2 = FromName("Windows.UI.Notifications.ITileUpdater2");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastActivatedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastActivatedEventArgs2 = FromName("Windows.UI.Notifications.IToastActivatedEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastCollection</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastCollection = FromName("Windows.UI.Notifications.IToastCollection");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastCollectionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastCollectionFactory = FromName("Windows.UI.Notifications.IToastCollectionFactory");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotification</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotification = FromName("Windows.UI.Notifications.IToastNotification");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotification2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotification2 = FromName("Windows.UI.Notifications.IToastNotification2");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotification3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotification3 = FromName("Windows.UI.Notifications.IToastNotification3");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotification4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotification4 = FromName("Windows.UI.Notifications.IToastNotification4");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotification6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotification6 = FromName("Windows.UI.Notifications.IToastNotification6");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotificationFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotificationFactory = FromName("Windows.UI.Notifications.IToastNotificationFactory");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotificationHistory2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotificationHistory2 = FromName("Windows.UI.Notifications.IToastNotificationHistory2");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetail2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2 = FromName("Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetail2");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotificationManagerForUser2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotificationManagerForUser2 = FromName("Windows.UI.Notifications.IToastNotificationManagerForUser2");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotificationManagerForUser3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotificationManagerForUser3 = FromName("Windows.UI.Notifications.IToastNotificationManagerForUser3");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotificationManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotificationManagerStatics = FromName("Windows.UI.Notifications.IToastNotificationManagerStatics");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotificationManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotificationManagerStatics2 = FromName("Windows.UI.Notifications.IToastNotificationManagerStatics2");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotificationManagerStatics4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotificationManagerStatics4 = FromName("Windows.UI.Notifications.IToastNotificationManagerStatics4");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotificationManagerStatics5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotificationManagerStatics5 = FromName("Windows.UI.Notifications.IToastNotificationManagerStatics5");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotifier2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotifier2 = FromName("Windows.UI.Notifications.IToastNotifier2");

        /// <summary>The IID of <c>Windows.UI.Notifications.IToastNotifier3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_IToastNotifier3 = FromName("Windows.UI.Notifications.IToastNotifier3");

        /// <summary>The IID of <c>Windows.UI.Notifications.Management.IUserNotificationListenerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_Management_IUserNotificationListenerStatics = FromName("Windows.UI.Notifications.Management.IUserNotificationListenerStatics");

        /// <summary>The IID of <c>Windows.UI.Notifications.Preview.IToastOcclusionManagerPreviewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Notifications_Preview_IToastOcclusionManagerPreviewStatics = FromName("Windows.UI.Notifications.Preview.IToastOcclusionManagerPreviewStatics");

        /// <summary>The IID of <c>Windows.UI.Popups.IMessageDialogFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Popups_IMessageDialogFactory = FromName("Windows.UI.Popups.IMessageDialogFactory");

        /// <summary>The IID of <c>Windows.UI.Popups.IUICommandFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Popups_IUICommandFactory = FromName("Windows.UI.Popups.IUICommandFactory");

        /// <summary>The IID of <c>Windows.UI.Shell.CompanionWindows.ICompanionWindowCoordinatorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Shell_CompanionWindows_ICompanionWindowCoordinatorStatics = FromName("Windows.UI.Shell.CompanionWindows.ICompanionWindowCoordinatorStatics");

        /// <summary>The IID of <c>Windows.UI.Shell.CompanionWindows.ICompanionWindowRequestStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Shell_CompanionWindows_ICompanionWindowRequestStatics = FromName("Windows.UI.Shell.CompanionWindows.ICompanionWindowRequestStatics");

        /// <summary>The IID of <c>Windows.UI.Shell.IFocusSessionManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Shell_IFocusSessionManagerStatics = FromName("Windows.UI.Shell.IFocusSessionManagerStatics");

        /// <summary>The IID of <c>Windows.UI.Shell.IShareWindowCommandSourceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Shell_IShareWindowCommandSourceStatics = FromName("Windows.UI.Shell.IShareWindowCommandSourceStatics");

        /// <summary>The IID of <c>Windows.UI.Shell.ITaskbarManager2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Shell_ITaskbarManager2 = FromName("Windows.UI.Shell.ITaskbarManager2");

        /// <summary>The IID of <c>Windows.UI.Shell.ITaskbarManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Shell_ITaskbarManagerStatics = FromName("Windows.UI.Shell.ITaskbarManagerStatics");

        /// <summary>The IID of <c>Windows.UI.Shell.IWindowTabIconStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Shell_IWindowTabIconStatics = FromName("Windows.UI.Shell.IWindowTabIconStatics");

        /// <summary>The IID of <c>Windows.UI.Shell.IWindowTabManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Shell_IWindowTabManagerStatics = FromName("Windows.UI.Shell.IWindowTabManagerStatics");

        /// <summary>The IID of <c>Windows.UI.Shell.Tasks.IAppTaskContentStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Shell_Tasks_IAppTaskContentStatics = FromName("Windows.UI.Shell.Tasks.IAppTaskContentStatics");

        /// <summary>The IID of <c>Windows.UI.Shell.Tasks.IAppTaskInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Shell_Tasks_IAppTaskInfo2 = FromName("Windows.UI.Shell.Tasks.IAppTaskInfo2");

        /// <summary>The IID of <c>Windows.UI.Shell.Tasks.IAppTaskInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Shell_Tasks_IAppTaskInfoStatics = FromName("Windows.UI.Shell.Tasks.IAppTaskInfoStatics");

        /// <summary>The IID of <c>Windows.UI.Shell.Tasks.IAppTaskResultAsset</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Shell_Tasks_IAppTaskResultAsset = FromName("Windows.UI.Shell.Tasks.IAppTaskResultAsset");

        /// <summary>The IID of <c>Windows.UI.Shell.Tasks.IAppTaskResultAssetFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Shell_Tasks_IAppTaskResultAssetFactory = FromName("Windows.UI.Shell.Tasks.IAppTaskResultAssetFactory");

        /// <summary>The IID of <c>Windows.UI.StartScreen.IJumpListItemStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_StartScreen_IJumpListItemStatics = FromName("Windows.UI.StartScreen.IJumpListItemStatics");

        /// <summary>The IID of <c>Windows.UI.StartScreen.IJumpListStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_StartScreen_IJumpListStatics = FromName("Windows.UI.StartScreen.IJumpListStatics");

        /// <summary>The IID of <c>Windows.UI.StartScreen.ISecondaryTileVisualElements2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_StartScreen_ISecondaryTileVisualElements2 = FromName("Windows.UI.StartScreen.ISecondaryTileVisualElements2");

        /// <summary>The IID of <c>Windows.UI.StartScreen.ISecondaryTileVisualElements3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_StartScreen_ISecondaryTileVisualElements3 = FromName("Windows.UI.StartScreen.ISecondaryTileVisualElements3");

        /// <summary>The IID of <c>Windows.UI.StartScreen.ISecondaryTileVisualElements4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_StartScreen_ISecondaryTileVisualElements4 = FromName("Windows.UI.StartScreen.ISecondaryTileVisualElements4");

        /// <summary>The IID of <c>Windows.UI.StartScreen.IStartScreenManager2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_StartScreen_IStartScreenManager2 = FromName("Windows.UI.StartScreen.IStartScreenManager2");

        /// <summary>The IID of <c>Windows.UI.StartScreen.IStartScreenManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_StartScreen_IStartScreenManagerStatics = FromName("Windows.UI.StartScreen.IStartScreenManagerStatics");

        /// <summary>The IID of <c>Windows.UI.StartScreen.ITileMixedRealityModel2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_StartScreen_ITileMixedRealityModel2 = FromName("Windows.UI.StartScreen.ITileMixedRealityModel2");

        /// <summary>The IID of <c>Windows.UI.Text.Core.ICoreTextLayoutRequest2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Text_Core_ICoreTextLayoutRequest2 = FromName("Windows.UI.Text.Core.ICoreTextLayoutRequest2");

        /// <summary>The IID of <c>Windows.UI.Text.Core.ICoreTextServicesManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Text_Core_ICoreTextServicesManagerStatics = FromName("Windows.UI.Text.Core.ICoreTextServicesManagerStatics");

        /// <summary>The IID of <c>Windows.UI.Text.Core.ICoreTextServicesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Text_Core_ICoreTextServicesStatics = FromName("Windows.UI.Text.Core.ICoreTextServicesStatics");

        /// <summary>The IID of <c>Windows.UI.Text.IRichEditTextRange</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Text_IRichEditTextRange = FromName("Windows.UI.Text.IRichEditTextRange");

        /// <summary>The IID of <c>Windows.UI.Text.ITextConstantsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Text_ITextConstantsStatics = FromName("Windows.UI.Text.ITextConstantsStatics");

        /// <summary>The IID of <c>Windows.UI.Text.ITextDocument2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Text_ITextDocument2 = FromName("Windows.UI.Text.ITextDocument2");

        /// <summary>The IID of <c>Windows.UI.Text.ITextDocument3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Text_ITextDocument3 = FromName("Windows.UI.Text.ITextDocument3");

        /// <summary>The IID of <c>Windows.UI.Text.ITextDocument4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Text_ITextDocument4 = FromName("Windows.UI.Text.ITextDocument4");

        /// <summary>The IID of <c>Windows.UI.UIAutomation.Core.ICoreAutomationRegistrarStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_UIAutomation_Core_ICoreAutomationRegistrarStatics = FromName("Windows.UI.UIAutomation.Core.ICoreAutomationRegistrarStatics");

        /// <summary>The IID of <c>Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_UIAutomation_Core_ICoreAutomationRemoteOperation2 = FromName("Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperation2");

        /// <summary>The IID of <c>Windows.UI.UIAutomation.Core.IRemoteAutomationClientSessionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_UIAutomation_Core_IRemoteAutomationClientSessionFactory = FromName("Windows.UI.UIAutomation.Core.IRemoteAutomationClientSessionFactory");

        /// <summary>The IID of <c>Windows.UI.UIAutomation.Core.IRemoteAutomationServerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_UIAutomation_Core_IRemoteAutomationServerStatics = FromName("Windows.UI.UIAutomation.Core.IRemoteAutomationServerStatics");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.Core.ICoreFrameworkInputViewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_Core_ICoreFrameworkInputViewStatics = FromName("Windows.UI.ViewManagement.Core.ICoreFrameworkInputViewStatics");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.Core.ICoreInputView2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_Core_ICoreInputView2 = FromName("Windows.UI.ViewManagement.Core.ICoreInputView2");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.Core.ICoreInputView3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_Core_ICoreInputView3 = FromName("Windows.UI.ViewManagement.Core.ICoreInputView3");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.Core.ICoreInputView4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_Core_ICoreInputView4 = FromName("Windows.UI.ViewManagement.Core.ICoreInputView4");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.Core.ICoreInputView5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_Core_ICoreInputView5 = FromName("Windows.UI.ViewManagement.Core.ICoreInputView5");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.Core.ICoreInputViewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_Core_ICoreInputViewStatics = FromName("Windows.UI.ViewManagement.Core.ICoreInputViewStatics");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.Core.ICoreInputViewStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_Core_ICoreInputViewStatics2 = FromName("Windows.UI.ViewManagement.Core.ICoreInputViewStatics2");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.Core.IUISettingsControllerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_Core_IUISettingsControllerStatics = FromName("Windows.UI.ViewManagement.Core.IUISettingsControllerStatics");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IApplicationViewScalingStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IApplicationViewScalingStatics = FromName("Windows.UI.ViewManagement.IApplicationViewScalingStatics");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IApplicationViewSwitcherStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics = FromName("Windows.UI.ViewManagement.IApplicationViewSwitcherStatics");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IApplicationViewSwitcherStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2 = FromName("Windows.UI.ViewManagement.IApplicationViewSwitcherStatics2");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IApplicationViewSwitcherStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3 = FromName("Windows.UI.ViewManagement.IApplicationViewSwitcherStatics3");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IApplicationViewTransferContextStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IApplicationViewTransferContextStatics = FromName("Windows.UI.ViewManagement.IApplicationViewTransferContextStatics");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IInputPane2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IInputPane2 = FromName("Windows.UI.ViewManagement.IInputPane2");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IInputPaneControl</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IInputPaneControl = FromName("Windows.UI.ViewManagement.IInputPaneControl");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IInputPaneStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IInputPaneStatics = FromName("Windows.UI.ViewManagement.IInputPaneStatics");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IInputPaneStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IInputPaneStatics2 = FromName("Windows.UI.ViewManagement.IInputPaneStatics2");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IProjectionManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IProjectionManagerStatics = FromName("Windows.UI.ViewManagement.IProjectionManagerStatics");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IProjectionManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IProjectionManagerStatics2 = FromName("Windows.UI.ViewManagement.IProjectionManagerStatics2");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IUISettings</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IUISettings = FromName("Windows.UI.ViewManagement.IUISettings");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IUISettings2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IUISettings2 = FromName("Windows.UI.ViewManagement.IUISettings2");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IUISettings3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IUISettings3 = FromName("Windows.UI.ViewManagement.IUISettings3");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IUISettings4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IUISettings4 = FromName("Windows.UI.ViewManagement.IUISettings4");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IUISettings5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IUISettings5 = FromName("Windows.UI.ViewManagement.IUISettings5");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IUISettings6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IUISettings6 = FromName("Windows.UI.ViewManagement.IUISettings6");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IUIViewSettingsPreferredInteractionMode</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IUIViewSettingsPreferredInteractionMode = FromName("Windows.UI.ViewManagement.IUIViewSettingsPreferredInteractionMode");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IUIViewSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IUIViewSettingsStatics = FromName("Windows.UI.ViewManagement.IUIViewSettingsStatics");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IViewModePreferencesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IViewModePreferencesStatics = FromName("Windows.UI.ViewManagement.IViewModePreferencesStatics");

        /// <summary>The IID of <c>Windows.UI.WebUI.IWebUIBackgroundTaskInstanceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_WebUI_IWebUIBackgroundTaskInstanceStatics = FromName("Windows.UI.WebUI.IWebUIBackgroundTaskInstanceStatics");

        /// <summary>The IID of <c>Windows.UI.WebUI.IWebUIViewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_WebUI_IWebUIViewStatics = FromName("Windows.UI.WebUI.IWebUIViewStatics");

        /// <summary>The IID of <c>Windows.UI.WindowManagement.IAppWindowFrameStyle</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_WindowManagement_IAppWindowFrameStyle = FromName("Windows.UI.WindowManagement.IAppWindowFrameStyle");

        /// <summary>The IID of <c>Windows.UI.WindowManagement.IAppWindowPresentationConfiguration</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_WindowManagement_IAppWindowPresentationConfiguration = FromName("Windows.UI.WindowManagement.IAppWindowPresentationConfiguration");

        /// <summary>The IID of <c>Windows.UI.WindowManagement.IAppWindowStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_WindowManagement_IAppWindowStatics = FromName("Windows.UI.WindowManagement.IAppWindowStatics");

        /// <summary>The IID of <c>Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_WindowManagement_ICompactOverlayPresentationConfiguration = FromName("Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration");

        /// <summary>The IID of <c>Windows.UI.WindowManagement.IDefaultPresentationConfiguration</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_WindowManagement_IDefaultPresentationConfiguration = FromName("Windows.UI.WindowManagement.IDefaultPresentationConfiguration");

        /// <summary>The IID of <c>Windows.UI.WindowManagement.IFullScreenPresentationConfiguration</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_WindowManagement_IFullScreenPresentationConfiguration = FromName("Windows.UI.WindowManagement.IFullScreenPresentationConfiguration");

        /// <summary>The IID of <c>Windows.UI.WindowManagement.IWindowServicesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_WindowManagement_IWindowServicesStatics = FromName("Windows.UI.WindowManagement.IWindowServicesStatics");

        /// <summary>The IID of <c>Windows.UI.WindowManagement.IWindowingEnvironmentStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_WindowManagement_IWindowingEnvironmentStatics = FromName("Windows.UI.WindowManagement.IWindowingEnvironmentStatics");

        /// <summary>The IID of <c>Windows.UI.WindowManagement.Preview.IWindowManagementPreviewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_WindowManagement_Preview_IWindowManagementPreviewStatics = FromName("Windows.UI.WindowManagement.Preview.IWindowManagementPreviewStatics");

        /// <summary>The IID of <c>Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics = FromName("Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics");

        /// <summary>The IID of <c>Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2 = FromName("Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics2");

        /// <summary>The IID of <c>Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3 = FromName("Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics3");

        /// <summary>The IID of <c>Windows.UI.Input.Core.IRadialControllerIndependentInputSourceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Core_IRadialControllerIndependentInputSourceStatics = FromName("Windows.UI.Input.Core.IRadialControllerIndependentInputSourceStatics");

        /// <summary>The IID of <c>Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2 = FromName("Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkStrokeContainer2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkStrokeContainer2 = FromName("Windows.UI.Input.Inking.IInkStrokeContainer2");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IInkStrokeContainer3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IInkStrokeContainer3 = FromName("Windows.UI.Input.Inking.IInkStrokeContainer3");

        /// <summary>The IID of <c>Windows.UI.Input.Inking.IPenAndInkSettings2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Inking_IPenAndInkSettings2 = FromName("Windows.UI.Input.Inking.IPenAndInkSettings2");

        /// <summary>The IID of <c>Windows.UI.Input.Preview.Text.ITextInputServiceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Preview_Text_ITextInputServiceStatics = FromName("Windows.UI.Input.Preview.Text.ITextInputServiceStatics");

        /// <summary>The IID of <c>Windows.UI.Input.Spatial.ISpatialPointerPoseStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Spatial_ISpatialPointerPoseStatics = FromName("Windows.UI.Input.Spatial.ISpatialPointerPoseStatics");

        /// <summary>The IID of <c>Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2 = FromName("Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose2");
    }
}
