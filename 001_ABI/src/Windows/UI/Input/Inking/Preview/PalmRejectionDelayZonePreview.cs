/*
 * Wraps a native palm rejection delay zone object. Two static CreateForVisual overloads create one
 * through a lazily cached statics factory, either from a panel visual and rectangle alone or with
 * a viewport visual and rectangle as well. The wrapper implements IDisposable by querying the
 * native object for the IDisposable-mapped interface on first need, caching it per instance and
 * forwarding Dispose to it. It also hands that cached reference out through
 * IWindowsRuntimeInterface so the interop layer can reach it.
 */
#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable 169
#pragma warning disable 649
#nullable enable

namespace Windows.UI.Input.Inking.Preview
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Numerics;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation.Metadata;

    using Windows.UI.Input.Inking.Preview;
    using Windows.Foundation;

    /// <summary>
    /// Class for binding <see cref="Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview"/>.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreviewComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreview))]
    public sealed partial class PalmRejectionDelayZonePreview : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Per-instance cache for the disposable interface reference; it stays null until Dispose
        /// or GetInterface first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjRef;
        /// <summary>
        /// Process-wide cache of the statics factory used by both CreateForVisual overloads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _palmRejectionDelayZonePreviewStaticsObjRef;
        /// <summary>
        /// Returns the cached reference, or runs the one-time query while the cache is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef is null ? CreateDisposableObjRef() : _disposableObjRef;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableObjRef()
        {
            // Queries the native object by the IDisposable IID and stores the result only if no
            // other thread stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the stored field, so racing callers share one reference.
            return _disposableObjRef;
        }
        /// <summary>
        /// Explicit implementation that returns a value wrapper over the same cached disposable
        /// reference; it triggers the query if nothing has been cached yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// The default interface is the native reference itself, but no instance member shown here
        /// reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Preview_IPalmRejectionDelayZonePreview => this.NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="PalmRejectionDelayZonePreview"/> instance representing an existing WinRT object that is being projected into managed code.
        /// </summary>
        /// <param name="nativeObjectReference">Object reference to the activated WinRT object.</param>
        internal PalmRejectionDelayZonePreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// The two-argument overload forwards the panel visual and its rectangle to the statics
        /// factory.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview CreateForVisual(global::Windows.UI.Composition.Visual inputPanelVisual, global::Windows.Foundation.Rect inputPanelRect) => global::ABI.Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreviewStaticsMethods.CreateForVisual(_objRef_Windows_UI_Input_Inking_Preview_IPalmRejectionDelayZonePreviewStatics, inputPanelVisual, inputPanelRect);
        /// <summary>
        /// The four-argument overload also passes a viewport visual and rectangle; both overloads
        /// return a new wrapper around the native result.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview CreateForVisual(global::Windows.UI.Composition.Visual inputPanelVisual, global::Windows.Foundation.Rect inputPanelRect, global::Windows.UI.Composition.Visual viewportVisual, global::Windows.Foundation.Rect viewportRect) => global::ABI.Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreviewStaticsMethods.CreateForVisual(_objRef_Windows_UI_Input_Inking_Preview_IPalmRejectionDelayZonePreviewStatics, inputPanelVisual, inputPanelRect, viewportVisual, viewportRect);

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether the specified interface is overridable (and thus is potentially being implemented by a managed type deriving from this type).
        /// </summary>
        /// <param name="iid">The IID of the interface being checked.</param>
        /// <returns><see langword="true"/> if the interface is overridable; <see langword="false"/> otherwise</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards every call to the native interface; this wrapper keeps no disposed flag, so
        /// calling it again calls the native side again.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

        /// <summary>
        /// Lazily fetches the statics factory for this runtime class. Concurrent first calls may
        /// each fetch it, and the last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Preview_IPalmRejectionDelayZonePreviewStatics => _palmRejectionDelayZonePreviewStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_Preview_IPalmRejectionDelayZonePreviewStatics);
    }
}
