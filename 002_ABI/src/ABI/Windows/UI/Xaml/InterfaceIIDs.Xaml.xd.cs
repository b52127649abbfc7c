// The IIDs that the Windows.UI.Xaml root, Media, Input, Printing, Hosting, Markup, Documents and UI files and ApplicationModel.Store.Preview of 002_ABI name and the table beside (InterfaceIIDs.cs) does not hold: by name, as that table gives them (the GUID of the interface of that runtime name, else the one derived from the name; IReference IIDs through ReferenceIID).
namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_IStateTriggerBase = Get("Windows.UI.Xaml.IStateTriggerBase");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Printing_IPrintDocument = Get("Windows.UI.Xaml.Printing.IPrintDocument");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Markup_IMarkupExtension = Get("Windows.UI.Xaml.Markup.IMarkupExtension");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_TextTrimmingReference = ReferenceIID("Windows.UI.Xaml.TextTrimming");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IContentLinkStatics = Get("Windows.UI.Xaml.Documents.IContentLinkStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_IAdaptiveTriggerStatics = Get("Windows.UI.Xaml.IAdaptiveTriggerStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_IStateTriggerStatics = Get("Windows.UI.Xaml.IStateTriggerStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_KeyEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Input.KeyEventHandler");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_KeyboardAcceleratorPlacementModeReference = ReferenceIID("Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementMode");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_ManipulationStartedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Input.ManipulationStartedEventHandler");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_ManipulationStartingEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Input.ManipulationStartingEventHandler");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_PointerEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Input.PointerEventHandler");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_RightTappedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Input.RightTappedEventHandler");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_StandardUICommandKindReference = ReferenceIID("Windows.UI.Xaml.Input.StandardUICommandKind");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_TappedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Input.TappedEventHandler");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_XYFocusKeyboardNavigationModeReference = ReferenceIID("Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDoubleAnimation = Get("Windows.UI.Xaml.Media.Animation.IDoubleAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDoubleAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IDoubleAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDoubleAnimationUsingKeyFrames = Get("Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFrames");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDoubleAnimationUsingKeyFramesStatics = Get("Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFramesStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IObjectAnimationUsingKeyFrames = Get("Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IObjectAnimationUsingKeyFramesStatics = Get("Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFramesStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointAnimation = Get("Windows.UI.Xaml.Media.Animation.IPointAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IPointAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointAnimationUsingKeyFrames = Get("Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFrames");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointAnimationUsingKeyFramesStatics = Get("Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFramesStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPopOutThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IPopOutThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPopOutThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IPopOutThemeAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_RepeatBehaviorReference = ReferenceIID("Windows.UI.Xaml.Media.Animation.RepeatBehavior");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_RepeatBehaviorTypeReference = ReferenceIID("Windows.UI.Xaml.Media.Animation.RepeatBehaviorType");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_SlideNavigationTransitionEffectReference = ReferenceIID("Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_FillRuleReference = ReferenceIID("Windows.UI.Xaml.Media.FillRule");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_ISurfaceImageSource = Get("Windows.UI.Xaml.Media.Imaging.ISurfaceImageSource");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_ISurfaceImageSourceFactory = Get("Windows.UI.Xaml.Media.Imaging.ISurfaceImageSourceFactory");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_ISvgImageSource = Get("Windows.UI.Xaml.Media.Imaging.ISvgImageSource");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceFactory = Get("Windows.UI.Xaml.Media.Imaging.ISvgImageSourceFactory");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceStatics = Get("Windows.UI.Xaml.Media.Imaging.ISvgImageSourceStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_IVirtualSurfaceImageSourceFactory = Get("Windows.UI.Xaml.Media.Imaging.IVirtualSurfaceImageSourceFactory");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Imaging_SvgImageSourceLoadStatusReference = ReferenceIID("Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_MediaCanPlayResponseReference = ReferenceIID("Windows.UI.Xaml.Media.MediaCanPlayResponse");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_MediaElementStateReference = ReferenceIID("Windows.UI.Xaml.Media.MediaElementState");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_PenLineCapReference = ReferenceIID("Windows.UI.Xaml.Media.PenLineCap");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_PenLineJoinReference = ReferenceIID("Windows.UI.Xaml.Media.PenLineJoin");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_RateChangedRoutedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Media.RateChangedRoutedEventHandler");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_RevealBrushStateReference = ReferenceIID("Windows.UI.Xaml.Media.RevealBrushState");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Stereo3DVideoPackingModeReference = ReferenceIID("Windows.UI.Xaml.Media.Stereo3DVideoPackingMode");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Stereo3DVideoRenderModeReference = ReferenceIID("Windows.UI.Xaml.Media.Stereo3DVideoRenderMode");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_StyleSimulationsReference = ReferenceIID("Windows.UI.Xaml.Media.StyleSimulations");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_TimelineMarkerRoutedEventHandlerReference = ReferenceIID("Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler");
        internal static readonly global::System.Guid IID_Windows_ApplicationModel_Store_Preview_IWebAuthenticationCoreManagerHelper = Get("Windows.ApplicationModel.Store.Preview.IWebAuthenticationCoreManagerHelper");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_IScalarTransition = Get("Windows.UI.Xaml.IScalarTransition");
    }
}
