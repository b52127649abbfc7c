// The IIDs that the Media, Documents and Navigation files of 002_ABI name and the table beside (InterfaceIIDs.cs) does not hold: by name, as that table gives them (the GUID of the interface of that runtime name, else the one derived from the name).
namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlink2 = Get("Windows.UI.Xaml.Documents.IHyperlink2");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlink3 = Get("Windows.UI.Xaml.Documents.IHyperlink3");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlink4 = Get("Windows.UI.Xaml.Documents.IHyperlink4");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlink5 = Get("Windows.UI.Xaml.Documents.IHyperlink5");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlinkStatics = Get("Windows.UI.Xaml.Documents.IHyperlinkStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlinkStatics2 = Get("Windows.UI.Xaml.Documents.IHyperlinkStatics2");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlinkStatics3 = Get("Windows.UI.Xaml.Documents.IHyperlinkStatics3");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlinkStatics4 = Get("Windows.UI.Xaml.Documents.IHyperlinkStatics4");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IHyperlinkStatics5 = Get("Windows.UI.Xaml.Documents.IHyperlinkStatics5");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IInline = Get("Windows.UI.Xaml.Documents.IInline");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Documents_IRunStatics = Get("Windows.UI.Xaml.Documents.IRunStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IBeginStoryboardStatics = Get("Windows.UI.Xaml.Media.Animation.IBeginStoryboardStatics");
        internal static readonly global::System.Guid IID_System_IDisposable = new("30D5A829-7FA4-4026-83BB-D75BAE4EA99E");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_IBrush = Get("Windows.UI.Xaml.Media.IBrush");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_IAcrylicBrush = Get("Windows.UI.Xaml.Media.IAcrylicBrush");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_IAcrylicBrush2 = Get("Windows.UI.Xaml.Media.IAcrylicBrush2");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IConnectedAnimation2 = Get("Windows.UI.Xaml.Media.Animation.IConnectedAnimation2");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IConnectedAnimation3 = Get("Windows.UI.Xaml.Media.Animation.IConnectedAnimation3");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IConnectedAnimationConfiguration = Get("Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IColorAnimation = Get("Windows.UI.Xaml.Media.Animation.IColorAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IColorAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IColorAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IColorAnimationUsingKeyFrames = Get("Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFrames");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IColorAnimationUsingKeyFramesStatics = Get("Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFramesStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDragItemThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IDragItemThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDragItemThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IDragItemThemeAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDropTargetItemThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IDropTargetItemThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IFadeInThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IFadeInThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IFadeInThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IFadeInThemeAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IFadeOutThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IFadeOutThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IFadeOutThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IFadeOutThemeAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointerDownThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointerDownThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointerUpThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IPointerUpThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPointerUpThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IPointerUpThemeAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IPopInThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.IPopInThemeAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IStoryboard = Get("Windows.UI.Xaml.Media.Animation.IStoryboard");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_IStoryboardStatics = Get("Windows.UI.Xaml.Media.Animation.IStoryboardStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_ISwipeBackThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.ISwipeBackThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_ISwipeBackThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.ISwipeBackThemeAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimation = Get("Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimation");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimationStatics = Get("Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimationStatics");
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Navigation_IFrameNavigationOptions = Get("Windows.UI.Xaml.Navigation.IFrameNavigationOptions");
    }
}
