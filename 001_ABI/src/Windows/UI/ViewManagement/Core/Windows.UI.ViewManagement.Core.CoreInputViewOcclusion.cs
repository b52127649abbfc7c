/*
 * Wraps one native occlusion entry. It exposes a rectangle and a kind, each read through the
 * default interface every time it is accessed, and both are read-only from managed code. Entries
 * of this type fill the lists returned by GetCoreInputViewOcclusions and by both event-args
 * classes that expose Occlusions.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.Core.CoreInputViewOcclusion")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusion))]
    public sealed class CoreInputViewOcclusion :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapper's own native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreInputViewOcclusion => this.NativeObjectReference;

        /// <summary>
        /// Instances are created from native references when the occlusion lists are marshalled
        /// into managed code.
        /// </summary>
        internal CoreInputViewOcclusion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The rectangle comes back as a Windows.Foundation.Rect value read from the native object
        /// on each access.
        /// </summary>
        public global::Windows.Foundation.Rect OccludingRect
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionMethods.OccludingRect(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewOcclusion);
        }

        /// <summary>
        /// The kind is read from the native object on each access and returned as the
        /// CoreInputViewOcclusionKind enum.
        /// </summary>
        public global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKind OcclusionKind
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionMethods.OcclusionKind(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewOcclusion);
        }
    }
}
