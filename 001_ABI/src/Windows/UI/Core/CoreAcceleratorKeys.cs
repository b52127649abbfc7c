/*
 * Wraps a native Windows Runtime accelerator-keys object and exposes its AcceleratorKeyActivated
 * event to managed code. Adding or removing a handler goes through an event source that is built
 * lazily on first use. That source is built by a constructor in the WinRT.Interop assembly,
 * reached through an UnsafeAccessor, and it is given the native object reference and an index. The
 * class never creates its native object itself; it is handed one in its internal constructor.
 */
using ABI.Windows.Foundation;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.UI.Core;
using Windows.UI.Core.Preview;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, IDE0008, IDE0060, IDE0051, CS0414

namespace Windows.UI.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.CoreAcceleratorKeys")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.CoreAcceleratorKeysComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ICoreAcceleratorKeys))]
    public sealed class CoreAcceleratorKeys : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreAcceleratorKeys, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreAcceleratorKeys>
    {
        /// <summary>
        /// Stays null until the event is first touched; after that it holds the single event source
        /// that every subscription shares.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> _acceleratorKeyActivatedEventSource;
        /// <summary>
        /// The runtime binds this extern to the constructor of the type named in the string below,
        /// so the call builds that type. It is typed as object, so callers must cast the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreDispatcher|<#Windows>Windows-UI-Core-AcceleratorKeyEventArgs>, WinRT.Interop")]
        internal static extern object GetAcceleratorKeyEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// An alias for the base class's native reference, which serves as the default
        /// ICoreAcceleratorKeys interface pointer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreAcceleratorKeys => this.NativeObjectReference;
        /// <summary>
        /// Calls the creation path only while the field is still null; once the field is set, it is
        /// returned directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> _eventSource_AcceleratorKeyActivated => _acceleratorKeyActivatedEventSource ?? CreateAcceleratorKeyActivatedEventSource();
        internal CoreAcceleratorKeys(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // No interface ID is reported as overridable, whatever the GUID.
            return false;
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<ICoreAcceleratorKeys>.GetInterface()
        {
            // Hands back the wrapped native reference as a value for interop callers.
            return this._objRef_Windows_UI_Core_ICoreAcceleratorKeys.AsValue();
        }
        /// <summary>
        /// Both add and remove go through the lazy property, so a remove before any add still
        /// builds the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> AcceleratorKeyActivated { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>>)this._eventSource_AcceleratorKeyActivated).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>>)this._eventSource_AcceleratorKeyActivated).Unsubscribe(value); }
        /// <summary>
        /// NoInlining keeps this creation path out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> CreateAcceleratorKeyActivatedEventSource()
        {
            // If two threads race here, each builds a source but only the first one is stored.
            // Returning the field instead of the local result gives both threads that same stored
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._acceleratorKeyActivatedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>>(GetAcceleratorKeyEventSource(this._objRef_Windows_UI_Core_ICoreAcceleratorKeys, 6)), null);
            return this._acceleratorKeyActivatedEventSource;
        }
    }
}

#pragma warning restore CS0169, IDE0008, IDE0060, IDE0051, CS0414
