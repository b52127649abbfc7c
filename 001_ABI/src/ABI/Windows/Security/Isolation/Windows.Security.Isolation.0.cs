/*
 * Marshals the projected Windows.Security.Isolation types across the Windows Runtime boundary.
 * Runtime classes convert both ways through object references, and the process-status enum can be
 * unboxed or boxed through a reference vtable. MessageReceivedCallback gets the fullest treatment.
 * MessageReceivedCallbackImpl builds an IUnknown-based vtable whose Invoke turns a native message
 * into a read-only list and calls the managed delegate. MessageReceivedCallbackEventSource relays
 * native event raises to the handler that is currently registered. A separate reference vtable
 * lets a boxed delegate give its native delegate pointer back through get_Value.
 */
using Windows.Security.Isolation;
using System;
using System.Collections.Generic;

namespace ABI.Windows.Security.Isolation
{
    using global::System.Runtime.InteropServices;
    using global::Windows.Security.Isolation;

    /// <summary>
    /// Converts IsolatedWindowsEnvironmentStartProcessResult to and from native pointers.
    /// </summary>
    public static class IsolatedWindowsEnvironmentStartProcessResultMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value. Any other object yields the native reference
        /// it already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// The cast to the projected class throws InvalidCastException if the shared marshaller
        /// returns some other type.
        /// </summary>
        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult ConvertToManaged(void* value) => (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<IsolatedWindowsEnvironmentStartProcessResultComWrappersCallback>(value);
    }

    /// <summary>
    /// Has no members of its own; all behaviour is inherited from the base marshaller attribute.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentStartProcessResultMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class IsolatedWindowsEnvironmentStartProcessResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// The status enum only arrives as a native boxed value, so unboxing is the only operation.
    /// </summary>
    public static class IsolatedWindowsEnvironmentStartProcessStatusMarshaller
    {
        /// <summary>
        /// Returns a nullable enum, because the boxed reference may carry no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessStatus> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessStatus>(value);
    }

    internal sealed class IsolatedWindowsEnvironmentStartProcessStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None is enough for boxed enum values. The delegate
            // marshaller further down asks for TrackerSupport instead.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of the entries struct divided by one entry's size. For
            // example, 64 bytes over 16-byte entries gives 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref IsolatedWindowsEnvironmentStartProcessStatusInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class IsolatedWindowsEnvironmentStartProcessStatusVtable
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by Vtable valid as long as native code
        /// holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable slots are copied into the front of Vftbl before Value is assigned. Value
        /// lies after that prefix, so the copy leaves it intact.
        /// </summary>
        static unsafe IsolatedWindowsEnvironmentStartProcessStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly with the member-function convention lets this method sit directly
        /// in the vtable slot that native code calls.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the output pointer before reading the managed object, returning E_POINTER for
            // null.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The boxed status is unboxed and written as an int. A wrong boxed type throws
            // InvalidCastException, which the catch turns into an HRESULT.
            try
            {
                *(int*)result = (int)(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may escape to the native caller, so every failure becomes an
                // HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same two-way object marshalling pattern, applied to the telemetry parameters class.
    /// </summary>
    public static class IsolatedWindowsEnvironmentTelemetryParametersMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters ConvertToManaged(void* value) => (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<IsolatedWindowsEnvironmentTelemetryParametersComWrappersCallback>(value);
    }

    internal sealed class IsolatedWindowsEnvironmentTelemetryParametersMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class IsolatedWindowsEnvironmentTelemetryParametersComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same two-way object marshalling pattern, applied to the user info class.
    /// </summary>
    public static class IsolatedWindowsEnvironmentUserInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentUserInfo value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentUserInfo ConvertToManaged(void* value) => (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentUserInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<IsolatedWindowsEnvironmentUserInfoComWrappersCallback>(value);
    }

    internal sealed class IsolatedWindowsEnvironmentUserInfoMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class IsolatedWindowsEnvironmentUserInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Converts the MessageReceivedCallback delegate in both directions. The outbound path wraps
    /// the managed delegate behind the vtable built in MessageReceivedCallbackImpl.
    /// </summary>
    public static class MessageReceivedCallbackMarshaller
    {
        /// <summary>Converts a managed 'MessageReceivedCallback' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Isolation.MessageReceivedCallback value)
        {
            // MessageReceivedCallbackImpl.Vtable is passed so that native calls on the returned
            // reference land in MessageReceivedCallbackImpl.Invoke.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, MessageReceivedCallbackImpl.Vtable);
        }

        /// <summary>
        /// Inbound native delegates go through the delegate marshaller, not the object marshaller
        /// used for runtime classes.
        /// </summary>
        public static unsafe global::Windows.Security.Isolation.MessageReceivedCallback ConvertToManaged(void* value) => (global::Windows.Security.Isolation.MessageReceivedCallback)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<MessageReceivedCallbackComWrappersCallback>(value);
    }

    /// <summary>
    /// Declared abstract, unlike the sealed callback classes above. It only serves as a type
    /// argument to the delegate marshaller.
    /// </summary>
    internal abstract class MessageReceivedCallbackComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Supplies the COM interface entries used when the delegate is boxed for native code.
    /// </summary>
    internal sealed class MessageReceivedCallbackComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport, unlike the enum marshallers, lets the wrapper take part in reference
            // tracking, since a delegate can hold references back into managed objects.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Uses DelegateReferenceInterfaceEntries for the size, so the count matches the
            // delegate's entry layout, not the plain reference layout the enums use.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MessageReceivedCallbackInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class MessageReceivedCallbackImpl
    {
        /// <summary>
        /// Binds to a method named ConvertToManaged on the type named by UnsafeAccessorType in
        /// another assembly. Invoke uses it to turn the native message pointer into an
        /// IReadOnlyList of objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = $"ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<object> ConvertToManagedReadOnlyList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<object>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Kept at a fixed address because native code keeps the pointer that Vtable exposes.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static MessageReceivedCallbackVftbl Vftbl;

        /// <summary>
        /// Delegates are IUnknown-based, so only the three IUnknown slots are copied before Invoke
        /// is filled in.
        /// </summary>
        static unsafe MessageReceivedCallbackImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Invoke must be the fourth slot, after QueryInterface, AddRef and Release, to match
            // MessageReceivedCallbackVftbl.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout fixes the slot order that native callers index into, so fields must
        /// not be reordered.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct MessageReceivedCallbackVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// The receiver id comes by value as a Guid, the message as a native pointer, and the
            /// int return is an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, int> Invoke;
        }


        /// <summary>
        /// The address of the fixed Vftbl, passed to the delegate marshaller in ConvertToUnmanaged.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called from native code through the Invoke slot, so the member-function convention and
        /// UnmanagedCallersOnly are required.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr, global::System.Guid receiverId, void* message)
        {
            // Both the conversion of the message list and the user handler run inside this try
            // block, so their exceptions become HRESULTs.
            try
            {
                // Recovers the managed delegate from the dispatch pointer, converts the message,
                // and calls the delegate with the receiver id unchanged.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Security.Isolation.MessageReceivedCallback>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(receiverId, ConvertToManagedReadOnlyList(default!, message));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception thrown by the handler returns as a failure HRESULT, not as a crash
                // on the native side.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Security.Isolation
{
    /// <summary>
    /// Adapts a native event to managed subscribers. The base class is built from a native object
    /// reference and an event index, and this subclass supplies the delegate conversion and the
    /// per-source state.
    /// </summary>
    public sealed class MessageReceivedCallbackEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Security.Isolation.MessageReceivedCallback>
    {
        public MessageReceivedCallbackEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) :
            base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Handlers are sent to native code through the same delegate marshaller that other callers
        /// use.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Isolation.MessageReceivedCallback value)
        {
            return MessageReceivedCallbackMarshaller.ConvertToUnmanaged(value);
        }

        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Security.Isolation.MessageReceivedCallback> CreateEventSourceState()
        {
            // The state gets the raw native this pointer and the event index, so it is tied to
            // this source's native object.
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }

        /// <summary>
        /// Holds the event's TargetDelegate and builds the single delegate that stands for it.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Security.Isolation.MessageReceivedCallback>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// The returned delegate reads TargetDelegate on every call, not once, so later changes
            /// to the registered handlers take effect without building a new delegate.
            /// </summary>
            protected override global::Windows.Security.Isolation.MessageReceivedCallback GetEventInvoke()
            {
                return delegate (global::System.Guid receiverId, global::System.Collections.Generic.IReadOnlyList<object> message)
                {
                    // If no handler is registered, TargetDelegate is null and the raise does
                    // nothing.
                    TargetDelegate?.Invoke(receiverId, message);
                };
            }
        }
    }
}

namespace ABI.Windows.Security.Isolation
{
    internal static unsafe partial class MessageReceivedCallbackReferenceVtable
    {
        /// <summary>
        /// Fixed address for the same reason as the other vtables: native code keeps the pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets Value, which comes after them in
        /// ReferenceVftbl.
        /// </summary>
        static unsafe MessageReceivedCallbackReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Lets native code get the delegate back out of a boxed delegate reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER without reading the boxed object.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Casts the boxed object to MessageReceivedCallback, marshals it with the delegate
            // vtable, and writes the detached raw pointer into result. A failed cast throws and is
            // converted in the catch.
            try
            {
                *(void**)result = MessageReceivedCallbackMarshaller.ConvertToUnmanaged((global::Windows.Security.Isolation.MessageReceivedCallback)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed cast, becomes an HRESULT for the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
