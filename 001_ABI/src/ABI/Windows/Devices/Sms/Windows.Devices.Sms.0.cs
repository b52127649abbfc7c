/*
 * Carries the SmsDeviceStatus enum and the SmsDeviceStatusChangedEventHandler delegate across the
 * Windows Runtime COM boundary in both directions. For the enum, UnboxToManaged reads a native
 * boxed reference, and a boxed managed value is exposed through the ComWrappers attribute, whose
 * interface entries lead native callers to the vtable that SmsDeviceStatusImpl builds. For the
 * delegate, the marshaller wraps managed handlers with the SmsDeviceStatusChangedEventHandlerImpl
 * vtable, whose Invoke converts the native sender and calls the handler. A boxed delegate answers
 * Value by handing back a native delegate pointer. The event source subscribes one forwarding
 * handler to a native event. Every unmanaged entry point reports failure as an HRESULT instead of
 * throwing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// The nullable return type matches how a native reference to this enum is surfaced; the work
    /// is delegated to the generic value-type marshaller.
    /// </summary>
    public static class SmsDeviceStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Sms.SmsDeviceStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sms.SmsDeviceStatus>(value);
        }
    }

    /// <summary>
    /// Tells ComWrappers how to expose a boxed SmsDeviceStatus: which COM pointer to hand out and
    /// which interface table it carries.
    /// </summary>
    internal sealed class SmsDeviceStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // No flags are passed here, unlike the delegate attribute further down, which asks for
            // tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct holds ComInterfaceEntry values back to back, so its byte size
            // divided by one entry's size is the entry count; a struct holding three entries gives
            // 3 × size / size = 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The address of the static Entries field is reinterpreted as the first element of an
            // array that ComWrappers reads count entries from.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref SmsDeviceStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class SmsDeviceStatusImpl
    {
        /// <summary>
        /// Native callers keep the pointer returned by Vtable, so the table must stay at one
        /// address for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The cast to IInspectableVftbl limits the copy to the leading slots shared by every
        /// IInspectable, so the Value slot set afterwards is the only one specific to this type.
        /// </summary>
        static unsafe SmsDeviceStatusImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Hands out the address of the fixed static table as the native vtable pointer.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native code calls this through the Value slot using the member-function calling
        /// convention; managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the object is touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // thisPtr is a ComInterfaceDispatch pointer; GetInstance recovers the managed
                // boxed object, and the cast unboxes it, throwing into the catch below if the
                // object is not this enum.
                var abi_delegate = (global::Windows.Devices.Sms.SmsDeviceStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)abi_delegate;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross into native code, so they are converted to a failing
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Converts the status-changed handler between its managed delegate form and a native delegate
    /// pointer.
    /// </summary>
    public static class SmsDeviceStatusChangedEventHandlerMarshaller
    {
        /// <summary>Converts a managed 'SmsDeviceStatusChangedEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, SmsDeviceStatusChangedEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// The callback type is only a type argument that tells the generic delegate marshaller
        /// which wrapper to build.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<SmsDeviceStatusChangedEventHandlerComWrappersCallback>(value);
        }
    }

    internal abstract class SmsDeviceStatusChangedEventHandlerComWrappersCallback
        :
        global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        protected SmsDeviceStatusChangedEventHandlerComWrappersCallback() {}
    }

    /// <summary>
    /// ComWrappers settings for exposing a managed SmsDeviceStatusChangedEventHandler to native
    /// code.
    /// </summary>
    internal sealed class SmsDeviceStatusChangedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Delegates are created with TrackerSupport, whereas the enum attribute above passes
            // None.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived the same way as above, but from the delegate's own entries
            // struct.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref SmsDeviceStatusChangedEventHandlerInterfaceEntries.Entries);
        }
    }

    internal static partial class SmsDeviceStatusChangedEventHandlerImpl
    {
        /// <summary>
        /// Pinned in place because native callers keep the address returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static SmsDeviceStatusChangedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Only the three IUnknown slots are copied, since this delegate's table derives from
        /// IUnknown rather than IInspectable; Invoke is filled in afterwards.
        /// </summary>
        static unsafe SmsDeviceStatusChangedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order native callers index by, so
        /// reordering these fields would send calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct SmsDeviceStatusChangedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Takes the interface pointer and the native sender, and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* arg0)
        {
            try
            {
                // Recovers the managed handler from the dispatch pointer, turns the native sender
                // into a managed object through SmsDeviceMarshaller, and invokes the handler with
                // it.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(ABI.Windows.Devices.Sms.SmsDeviceMarshaller.ConvertToManaged(arg0));
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (Exception __exception__)
            {
                // Any exception from conversion or from the handler itself becomes a failing
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class SmsDeviceStatusChangedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Fixed address for the same reason as the delegate table above.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table that a boxed handler uses, with the IInspectable base slots followed by
        /// Value.
        /// </summary>
        static unsafe SmsDeviceStatusChangedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null output pointer is rejected before any work.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The boxed object is fetched as object and cast at the next step, so a wrong type
                // throws into the catch.
                var abi_value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The managed handler is rewrapped as a native delegate, and the raw pointer is
                // detached from the reference value so it is not released here and passes to the
                // caller through result.
                void* abi_delegate = SmsDeviceStatusChangedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler)abi_value).DetachThisPtrUnsafe();
                *(void**)result = abi_delegate;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Connects managed handlers to a native SmsDeviceStatusChanged-style event identified by an
    /// object reference and a vtable index.
    /// </summary>
    public sealed class SmsDeviceStatusChangedEventHandlerEventSource
        : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>
    {
        public SmsDeviceStatusChangedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index) {}
        /// <summary>
        /// Handlers are sent to native code through the delegate marshaller defined above.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler value) => SmsDeviceStatusChangedEventHandlerMarshaller.ConvertToUnmanaged(value);
        /// <summary>
        /// The state is built from the native object's raw pointer and the event's index.
        /// </summary>
        protected unsafe override EventSourceState<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler> CreateEventSourceState() => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        private sealed class EventState : EventSourceState<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index) {}
            /// <summary>
            /// One forwarding delegate is built per state; each native raise passes the sender to
            /// TargetDelegate, and the null-conditional call makes a raise with no target do
            /// nothing.
            /// </summary>
            protected override global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler GetEventInvoke() => new global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler((sender) => { TargetDelegate?.Invoke((sender)); });
        }
    }
}
