/*
 * Wraps the native system navigation manager for a view, exposing its back-requested event and the
 * visibility of its back button. Instances come from the static GetForCurrentView, which calls
 * through a class-wide activation factory reference, because the constructor is internal. The
 * event and the visibility property use different native interfaces. The event uses the default
 * interface behind NativeObjectReference. The visibility property uses ISystemNavigationManager2,
 * which is resolved lazily into a nullable field. Event handlers are kept by a single
 * EventHandlerEventSource that is created on the first add or remove and then reused for the life
 * of the wrapper.
 */
global using global::ABI.Windows.UI.Core;
global using global::Windows.UI.Core;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Core
{
    /// <summary>
    /// Class for [Windows.UI.Core.SystemNavigationManager](https://learn.microsoft.com/en-us/uwp/api/Windows.UI.Core.SystemNavigationManager).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.SystemNavigationManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.SystemNavigationManagerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.ISystemNavigationManager))]
    public sealed partial class SystemNavigationManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// A pointer pointing to the <c>IInspectable</c> for this instance.
        /// The lifetime of this instance is associated with the lifetime of the associated <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// Inheriting types must release this object reference when they are finalized to ensure the native object can be garbage collected.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ISystemNavigationManager => NativeObjectReference;

        /// <summary>
        /// A reference to the <c>IWindowsRuntimeInterface&lt;</c><see cref="global::Windows.UI.Core.ISystemNavigationManager2"/><c>&gt;</c> value for this instance.
        /// This field is not re-assigned to the original vtable if the underlying native object happens to implement
        /// the interface - this is not problematic, as the instance will just use a COM proxy for the interface, which
        /// will end up performing an additional native call. This imposes a slight performance hit, but it cannot be
        /// easily avoided, and it is expected to be a fairly rare case.
        /// In all other cases, where the underlying instance does not extend this interface, this value will be a <see langword="null"/>
        /// instance pointing to an <c>IUnknown</c> object, which is still necessary to correctly implement all <c>QueryInterface</c> calls.
        /// </summary>
        /// <remarks>
        /// Note that this field should rarely be used directly. Use the <see cref="_objRef_Windows_UI_Core_ISystemNavigationManager2"/> property instead.
        /// </remarks>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _Windows_UI_Core_ISystemNavigationManager2Reference;

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>Windows.UI.Core.ISystemNavigationManager2</c> interface.
        /// This property is intentionally not nullable, as it will just allocate the backing interface in a <c>null</c> state if needed (and it won't just upgrade it each time).
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ISystemNavigationManager2 => _Windows_UI_Core_ISystemNavigationManager2Reference ?? CreateObjectReference_Windows_UI_Core_ISystemNavigationManager2();

        /// <summary>
        /// A holder for the <see cref="BackRequested"/> event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.BackRequestedEventArgs>? _BackRequested;

        /// <summary>
        /// A reference to the activation factory for the <c>Windows.UI.Core.ISystemNavigationManagerStatics</c> interface.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _Windows_UI_Core_ISystemNavigationManagerStaticsReference;

        /// <summary>
        /// Creates the event source for the <see cref="BackRequested"/> event at the given vtable index.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference for the native interface exposing the event.</param>
        /// <param name="index">The vtable index of the event's add method.</param>
        /// <returns>The event source instance.</returns>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-UI-Core-BackRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetBackRequestedEventSourceByIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Gets a holder for the <see cref="BackRequested"/> event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.BackRequestedEventArgs> _eventSource_BackRequested => _BackRequested ?? CreateEventSourceIfNeeded_BackRequested();

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemNavigationManager"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the native <c>IInspectable</c> instance.</param>
        internal SystemNavigationManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Core.ISystemNavigationManagerStaticsMethods.GetForCurrentView"/>
        public static global::Windows.UI.Core.SystemNavigationManager GetForCurrentView()
        {
            // Static, so it needs no instance. The statics factory reference lives in a static
            // field shared by every call, and the result is a wrapper over the native manager that
            // the current view returns.
            return ISystemNavigationManagerStaticsMethods.GetForCurrentView(_objRef_Windows_UI_Core_ISystemNavigationManagerStatics);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Ignores iid and answers false for every interface, so none of the wrapper's
            // interfaces is marked overridable.
            return false;
        }

        /// <inheritdoc cref="BackRequested"/>
        public event global::System.EventHandler<global::Windows.UI.Core.BackRequestedEventArgs> BackRequested
        {
            // The first add reaches CreateEventSourceIfNeeded_BackRequested through the
            // _eventSource_BackRequested getter. Later adds reuse the stored source, so all
            // handlers share one registration point.
            add => _eventSource_BackRequested.Subscribe(value);
            // Goes through the same getter as add, so a remove that comes before any add still
            // creates the event source once. What happens when a handler that was never added is
            // removed is left to Unsubscribe.
            remove => _eventSource_BackRequested.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.ISystemNavigationManager2Methods.AppViewBackButtonVisibility"/>
        public global::Windows.UI.Core.AppViewBackButtonVisibility AppViewBackButtonVisibility
        {
            // Uses the ISystemNavigationManager2 reference, not the default interface, so the
            // first read or write resolves that reference through
            // CreateObjectReference_Windows_UI_Core_ISystemNavigationManager2.
            get => ISystemNavigationManager2Methods.AppViewBackButtonVisibility(_objRef_Windows_UI_Core_ISystemNavigationManager2);
            // No value is kept in the wrapper: the setter passes the enum straight to the native
            // manager, and a later get reads it back from there.
            set => ISystemNavigationManager2Methods.AppViewBackButtonVisibility(_objRef_Windows_UI_Core_ISystemNavigationManager2, value);
        }

        /// <summary>
        /// Creates the <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T}"/> instance for <see cref="BackRequested"/>.
        /// </summary>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T}"/> instance for <see cref="BackRequested"/>.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.BackRequestedEventArgs> CreateEventSourceIfNeeded_BackRequested()
        {
            // This method is only ever called from the getters for the event sources. We use it to better
            // separate the hot and cold code, especially considering C# will also end up combining all fields
            // in a given class, which means we'd also have the event sources always be in a different block
            // of memory from the object reference for the native interface. Separating the hot and cold paths
            // here helps achieve better codegen automatically, and keeps the object footprint of generated types down.
            _ = Interlocked.CompareExchange(ref _BackRequested, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.BackRequestedEventArgs>>(GetBackRequestedEventSourceByIndex(_objRef_Windows_UI_Core_ISystemNavigationManager, 6)), null);

            // Returns the field rather than the instance just built. CompareExchange stores the
            // new source only while _BackRequested is still null, so if threads A and B both see
            // null and both build a source, A stores its source, B's exchange finds a non-null
            // field and stores nothing, and both return A's source. Every handler therefore lands
            // on one source. The 6 passed above selects the add method's vtable slot on the
            // default interface. Unsafe.As skips the runtime type check and relies on
            // GetBackRequestedEventSourceByIndex returning the type its attribute declares.
            return _BackRequested;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjectReference_Windows_UI_Core_ISystemNavigationManager2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_UI_Core_ISystemNavigationManager2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ISystemNavigationManager2), null);
            return _Windows_UI_Core_ISystemNavigationManager2Reference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ISystemNavigationManagerStatics => _Windows_UI_Core_ISystemNavigationManagerStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Core.SystemNavigationManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ISystemNavigationManagerStatics);
    }
}
