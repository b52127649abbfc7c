/*
 * Wraps a native perception control session so .NET code can ask the frame source to change a
 * named property and find out when control is lost. Property changes and the event both go through
 * the default interface reference, which is the object's own NativeObjectReference. Disposal uses
 * a separate IDisposable interface reference that is obtained on first use. The ControlLost event
 * source is also created on first add or remove and stored once, so every handler is registered on
 * the same source. The calls need no set order; whichever first touches the event or Dispose pays
 * for the lookup.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#nullable enable

namespace Windows.Devices.Perception
{
    /// <summary>
    /// Projected runtime class for <see cref="Windows.Devices.Perception.PerceptionControlSession"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionControlSession")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionControlSessionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionControlSession))]
    public sealed partial class PerceptionControlSession : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Holds the IDisposable interface reference once it is obtained; while it is null, the
        /// property below falls back to Make_Objref_System_IDisposable.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_System_IDisposable;
        /// <summary>
        /// Set at most once, by Make_EventSource_ControlLost, and null until the ControlLost event
        /// is first added to or removed from.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Perception.PerceptionControlSession, object>? __eventSource_ControlLost;
        /// <summary>
        /// The real return type lives in the WinRT.Interop assembly and is named only by this
        /// attribute, so the signature returns object and the caller must reinterpret the result as
        /// the matching EventHandlerEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionControlSession|object>, WinRT.Interop")]
        internal static extern object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Gets the <see cref="global::Windows.Devices.Perception.IPerceptionControlSession"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionControlSession => NativeObjectReference;
        /// <summary>
        /// Gets the <see cref="global::System.IDisposable"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? Make_Objref_System_IDisposable();
        /// <summary>
        /// Gets the event source for the <see cref="ControlLost"/> event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Perception.PerceptionControlSession, object> _eventSource_ControlLost => __eventSource_ControlLost ?? Make_EventSource_ControlLost();
        /// <summary>
        /// Creates an instance of the <see cref="PerceptionControlSession"/> class.
        /// </summary>
        internal PerceptionControlSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Gets a value indicating whether the object reference has unwrappable native object reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Determines whether the specified IID is overridable.
        /// </summary>
        /// <param name="iid">The IID.</param>
        /// <returns><c>true</c> if the specified IID is overridable; otherwise, <c>false</c>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Try set property async.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The value.</param>
        /// <returns>The operation result.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetPropertyAsync(string name, object value)
        {
            // Passes the name and boxed value straight to the native session with no check on this
            // side; whether the change took effect is known only from the
            // PerceptionFrameSourcePropertyChangeResult once the operation completes.
            return global::ABI.Windows.Devices.Perception.IPerceptionControlSessionMethods.TrySetPropertyAsync(_objRef_Windows_Devices_Perception_IPerceptionControlSession, name, value);
        }
        /// <summary>
        /// Control lost event.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionControlSession, object> ControlLost
        {
            // The first add creates the shared event source and later adds reuse it, so handlers
            // added from different threads still land on one source.
            add => _eventSource_ControlLost.Subscribe(value);
            // Remove also goes through the lazy getter, so removing before any add creates the
            // event source only to unsubscribe from it.
            remove => _eventSource_ControlLost.Unsubscribe(value);
        }
        /// <summary>
        /// Hands interop the IDisposable interface reference as a value, going through the same
        /// lazy lookup that Dispose uses.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Dispose the object.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>
        /// NoInlining keeps this one-time creation path out of the event accessors, whose common
        /// case is only the null check in the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Perception.PerceptionControlSession, object> Make_EventSource_ControlLost()
        {
            // CompareExchange stores the new source only if the field is still null, so when two
            // threads race, both end up using the first one stored and the other is dropped;
            // Unsafe.As does no type check, so GetEventSource must return exactly this
            // event-source type.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_ControlLost, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Perception.PerceptionControlSession, object>>(GetEventSource(_objRef_Windows_Devices_Perception_IPerceptionControlSession, 6)), null);
            // Returns whatever the field now holds, which after a lost race is the source another
            // thread stored.
            return __eventSource_ControlLost!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Objref_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }
}
