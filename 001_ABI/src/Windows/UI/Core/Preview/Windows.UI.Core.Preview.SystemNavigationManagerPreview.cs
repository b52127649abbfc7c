/*
 * Wraps the native close-request manager for the current view and exposes its CloseRequested
 * event. GetForCurrentView obtains an instance through a static activation factory reference.
 * Subscriptions then go through an EventHandlerEventSource created lazily from the default
 * interface behind NativeObjectReference. The source is published into _CloseRequested with a
 * compare-and-swap, so concurrent first subscriptions settle on one source and every handler
 * registers there. Handlers receive SystemNavigationCloseRequestedPreviewEventArgs wrappers.
 */
global using global::ABI.Windows.UI.Core.Preview;
global using global::Windows.UI.Core.Preview;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Core.Preview
{
    /// <summary>
    /// Class for [Windows.UI.Core.Preview.SystemNavigationManagerPreview](https://learn.microsoft.com/en-us/uwp/api/Windows.UI.Core.Preview.SystemNavigationManagerPreview).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.Preview.SystemNavigationManagerPreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Core.Preview.SystemNavigationManagerPreviewComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview))]
    public sealed partial class SystemNavigationManagerPreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// A pointer pointing to the <c>IInspectable</c> for this instance.
        /// The lifetime of this instance is associated with the lifetime of the associated <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// Inheriting types must release this object reference when they are finalized to ensure the native object can be garbage collected.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_Preview_ISystemNavigationManagerPreview => NativeObjectReference;

        /// <summary>
        /// A holder for the <see cref="CloseRequested"/> event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>? _CloseRequested;

        /// <summary>
        /// A reference to the activation factory for the <c>Windows.UI.Core.Preview.ISystemNavigationManagerPreviewStatics</c> interface.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStaticsReference;

        /// <summary>
        /// Creates the event source for the <see cref="CloseRequested"/> event at the given vtable index.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference for the native interface exposing the event.</param>
        /// <param name="index">The vtable index of the event's add method.</param>
        /// <returns>The event source instance.</returns>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-UI-Core-Preview-SystemNavigationCloseRequestedPreviewEventArgs>, WinRT.Interop")]
        internal static extern object GetCloseRequestedEventSourceByIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Gets a holder for the <see cref="CloseRequested"/> event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs> _eventSource_CloseRequested => _CloseRequested ?? CreateEventSourceIfNeeded_CloseRequested();

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemNavigationManagerPreview"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the native <c>IInspectable</c> instance.</param>
        internal SystemNavigationManagerPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Core.Preview.ISystemNavigationManagerPreviewStaticsMethods.GetForCurrentView"/>
        public static global::Windows.UI.Core.Preview.SystemNavigationManagerPreview GetForCurrentView()
        {
            // A static call through the class-wide statics factory reference. Each call returns a
            // wrapper over the native manager for the view that is current at the time of the
            // call.
            return ISystemNavigationManagerPreviewStaticsMethods.GetForCurrentView(_objRef_Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // The iid is ignored and false is returned for every interface.
            return false;
        }

        /// <inheritdoc cref="CloseRequested"/>
        public event global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs> CloseRequested
        {
            // The first add triggers CreateEventSourceIfNeeded_CloseRequested through the
            // _eventSource_CloseRequested getter. Every later add reuses the source stored in
            // _CloseRequested.
            add => _eventSource_CloseRequested.Subscribe(value);
            // Removal uses the same getter, so it also creates the event source if nothing was
            // ever added. Removing an unknown handler is left to Unsubscribe.
            remove => _eventSource_CloseRequested.Unsubscribe(value);
        }

        /// <summary>
        /// Creates the <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T}"/> instance for <see cref="CloseRequested"/>.
        /// </summary>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T}"/> instance for <see cref="CloseRequested"/>.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs> CreateEventSourceIfNeeded_CloseRequested()
        {
            // This method is only ever called from the getters for the event sources. We use it to better
            // separate the hot and cold code, especially considering C# will also end up combining all fields
            // in a given class, which means we'd also have the event sources always be in a different block
            // of memory from the object reference for the native interface. Separating the hot and cold paths
            // here helps achieve better codegen automatically, and keeps the object footprint of generated types down.
            _ = Interlocked.CompareExchange(ref _CloseRequested, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>>(GetCloseRequestedEventSourceByIndex(_objRef_Windows_UI_Core_Preview_ISystemNavigationManagerPreview, 6)), null);

            // Returns _CloseRequested, not the source built just above, because CompareExchange
            // writes only while the field is still null. If threads A and B both find null, A
            // stores first, B's exchange stores nothing, and both return A's source, which keeps
            // one source per wrapper. The 6 passed above is the vtable slot of the add method on
            // the default interface. Unsafe.As casts without a type check and relies on
            // GetCloseRequestedEventSourceByIndex returning the declared event source type.
            return _CloseRequested;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics => _Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Core.Preview.SystemNavigationManagerPreview", in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics);
    }
}
