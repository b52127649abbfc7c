/*
 * Wraps a native event-argument object whose one operation, TryCancel, forwards through the
 * default interface, which is the wrapper's own native reference. The wrapper holds no state of
 * its own, so the result of a cancel request exists only as the value TryCancel returns.
 */
#pragma warning disable CS9282

#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable CS0169
#pragma warning disable CS0649
#nullable enable

namespace Windows.UI.ViewManagement.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewShowingEventArgs))]
    public sealed partial class CoreInputViewShowingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reuses the constructor's native reference as the default interface, so no query or cache
        /// is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreInputViewShowingEventArgs => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="CoreInputViewShowingEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">The object reference to initialize with.</param>
        internal CoreInputViewShowingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public bool TryCancel()
        {
            // The bool comes straight from the native call; the wrapper keeps no record of whether
            // cancellation succeeded, so a caller that needs it must keep the returned value.
            return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewShowingEventArgsMethods.TryCancel(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewShowingEventArgs);
        }
    }
}
