/*
 * Marshals the Windows Runtime setup types between managed code and native COM: the runtime
 * classes, the enum values and the heartbeat delegate. Each runtime class has a static marshaller.
 * Its ConvertToUnmanaged unwraps the native reference a managed wrapper holds, and its
 * ConvertToManaged passes a native pointer to the shared object marshaller along with a callback
 * type. Each enum and the delegate has a fixed-address vtable that a static constructor fills
 * once. The unmanaged entry points in those vtables recover the managed instance from the COM
 * dispatch pointer and report every failure as an HRESULT instead of throwing. The event source
 * connects managed handlers to native events through the same delegate marshaller and vtable.
 */
using ABI.System;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Management.Setup
{
    /// <summary>
    /// Describes how a boxed DeploymentSessionConnectionChange is exposed to native code.
    /// CreateComInterfaceFlags.None asks for no reference-tracker support, unlike the delegate's
    /// attribute further down, which passes TrackerSupport.
    /// </summary>
    internal sealed class DeploymentSessionConnectionChangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from the size of the entries struct divided by the size
            // of one entry, so it tracks the struct's layout without a hard-coded number. A struct
            // holding three ComInterfaceEntry values gives count 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DeploymentSessionConnectionChangeInterfaceEntries.Entries);
        }
    }

    internal static partial class DeploymentSessionConnectionChangeImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the process lifetime.
        /// That is what lets Vtable hand out a raw pointer from Unsafe.AsPointer without pinning. A
        /// field that could move would leave native callers holding a stale table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once before first use. It reinterprets the start of Vftbl as an IInspectableVftbl
        /// and copies the shared IInspectable slots into it wholesale. Only then does it point the
        /// Value slot at get_Value, so the slot is set after the copy and is not left to whatever
        /// the copy wrote.
        /// </summary>
        static unsafe DeploymentSessionConnectionChangeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property is a static member access, which runs the static constructor
        /// first, so no caller can obtain the pointer before the table is filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native entry point for reading the boxed enum. It uses the member-function calling
        /// convention, and no exception may escape it, because a managed exception cannot unwind
        /// into a native caller; every outcome returns as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before anything is dereferenced, so
            // nothing is ever written through it.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // GetInstance recovers the managed object behind the dispatch pointer. That object is
            // unboxed to the enum and stored as a 32-bit int, so an enum value of 2 is written to
            // result as the integer 2. Returning 0 reports S_OK.
            try
            {
                *(int*)result = (int)(global::Windows.Management.Setup.DeploymentSessionConnectionChange)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception is returned to native code as a failure HRESULT. That includes the
                // InvalidCastException raised when the boxed object is not this enum type.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Converts the runtime class between its managed wrapper and a native object reference value.
    /// Every runtime class further down in this namespace repeats the same pattern.
    /// </summary>
    public static class DeploymentSessionConnectionChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Setup.DeploymentSessionConnectionChangedEventArgs value)
        {
            // A null wrapper maps to the default reference value instead of throwing. A non-null
            // wrapper yields the object reference it wraps, so this direction never creates a new
            // native object.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// The callback type argument selects which callback the shared object marshaller uses for
        /// this class when it turns the native pointer into a managed instance. The result is then
        /// cast to the class type.
        /// </summary>
        public static unsafe global::Windows.Management.Setup.DeploymentSessionConnectionChangedEventArgs ConvertToManaged(void* value) => (global::Windows.Management.Setup.DeploymentSessionConnectionChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeploymentSessionConnectionChangedEventArgsCallback>(value);
    }
    /// <summary>
    /// Declares no overrides, so the base attribute's behavior applies to this class unchanged.
    /// </summary>
    internal sealed class DeploymentSessionConnectionChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty implementation of the callback interface. It serves as the type argument that
    /// identifies this class to ConvertToManaged.
    /// </summary>
    internal sealed class DeploymentSessionConnectionChangedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Managed delegates go out through the shared delegate marshaller paired with this delegate's
    /// own vtable. Native code that calls the resulting pointer's Invoke slot therefore reaches
    /// DeploymentSessionHeartbeatRequestedImpl.Invoke.
    /// </summary>
    public static class DeploymentSessionHeartbeatRequestedMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Setup.DeploymentSessionHeartbeatRequested value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, DeploymentSessionHeartbeatRequestedImpl.Vtable);
        }

        /// <summary>
        /// Native delegate pointers come back through the delegate marshaller, with the abstract
        /// callback type below as its type argument. The result is cast to the managed delegate
        /// type.
        /// </summary>
        public static unsafe global::Windows.Management.Setup.DeploymentSessionHeartbeatRequested ConvertToManaged(void* value) => (global::Windows.Management.Setup.DeploymentSessionHeartbeatRequested)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<DeploymentSessionHeartbeatRequestedCallback>(value);
    }
    /// <summary>
    /// Abstract with a protected constructor, so it cannot be instantiated here directly. Its type
    /// serves as the type argument to ConvertToManaged.
    /// </summary>
    internal abstract class DeploymentSessionHeartbeatRequestedCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        protected DeploymentSessionHeartbeatRequestedCallback() { }
    }

    /// <summary>
    /// Differs from the enum attributes in two ways: it passes TrackerSupport when creating the COM
    /// interface, and its entry count comes from the delegate-specific entries struct.
    /// </summary>
    internal sealed class DeploymentSessionHeartbeatRequestedComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as the enum attributes, but measured on
            // DelegateReferenceInterfaceEntries, so the delegate can expose a different number of
            // interfaces than a boxed enum does.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DeploymentSessionHeartbeatRequestedInterfaceEntries.Entries);
        }
    }

    internal static partial class DeploymentSessionHeartbeatRequestedImpl
    {
        /// <summary>
        /// Same fixed-address requirement as the enum vtables. Here the struct is the delegate's
        /// own four-slot layout rather than ReferenceVftbl.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static DeploymentSessionHeartbeatRequestedVftbl Vftbl;

        /// <summary>
        /// Copies only the IUnknown slots, because a Windows Runtime delegate interface derives
        /// from IUnknown and not IInspectable. It then points Invoke at the managed thunk. The copy
        /// fills the first three fields, and Invoke is assigned afterwards.
        /// </summary>
        static unsafe DeploymentSessionHeartbeatRequestedImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order that native callers index into.
        /// QueryInterface, AddRef and Release take slots zero to two, where the IUnknown copy
        /// lands, and Invoke is slot three. Reordering these fields would send native calls to the
        /// wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct DeploymentSessionHeartbeatRequestedVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Receives the dispatch this pointer and a raw event-args pointer, and returns an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        /// <summary>
        /// Exposes the filled table's address. As with the enum vtables, accessing it runs the
        /// static constructor first, and
        /// DeploymentSessionHeartbeatRequestedMarshaller.ConvertToUnmanaged depends on it.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called when native code raises the event. It recovers the managed delegate from the
        /// dispatch pointer, wraps the native event-args pointer through the event-args marshaller,
        /// and invokes the delegate with that wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* eventArgs)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Management.Setup.DeploymentSessionHeartbeatRequested>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.Management.Setup.DeploymentSessionHeartbeatRequestedEventArgsMarshaller.ConvertToManaged(eventArgs));
                // Zero reports S_OK once the delegate returns without throwing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception thrown by any handler is caught here and reaches the native event
                // source as a failed HRESULT, instead of crossing the native boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class DeploymentSessionHeartbeatRequestedReferenceImpl
    {
        /// <summary>
        /// Vtable for a reference that boxes the delegate itself. Unlike the enum tables, its
        /// get_Value writes an interface pointer rather than an integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table the same way as the enum tables: IInspectable slots are copied first,
        /// then Value is pointed at get_Value.
        /// </summary>
        static unsafe DeploymentSessionHeartbeatRequestedReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Table address. Accessing it runs the static constructor that fills the table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native entry point that returns the boxed delegate as a native delegate pointer. It has
        /// the same null check and exception-to-HRESULT contract as the enum getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out-pointer before anything is converted, so no native delegate is
            // created for a call that cannot receive it.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The boxed object is cast to the delegate type and passed through the delegate
                // marshaller. DetachThisPtrUnsafe takes the raw pointer out of the returned value,
                // and that pointer is what gets written to result.
                void* __retval_local = global::ABI.Windows.Management.Setup.DeploymentSessionHeartbeatRequestedMarshaller.ConvertToUnmanaged((global::Windows.Management.Setup.DeploymentSessionHeartbeatRequested)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = __retval_local;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failed cast or conversion is returned as an HRESULT, and result is left as the
                // caller passed it.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Connects managed handlers of this delegate type to a native event. The event is identified
    /// by the native object reference and an index, both passed to the base EventSource. This class
    /// supplies the delegate conversion and the per-source state.
    /// </summary>
    public sealed class DeploymentSessionHeartbeatRequestedEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Management.Setup.DeploymentSessionHeartbeatRequested>
    {
        public DeploymentSessionHeartbeatRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) { }
        /// <summary>
        /// Outgoing handlers use the same delegate marshaller, so native code holds a pointer
        /// backed by DeploymentSessionHeartbeatRequestedImpl's vtable.
        /// </summary>
        protected unsafe override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Setup.DeploymentSessionHeartbeatRequested value) => global::ABI.Windows.Management.Setup.DeploymentSessionHeartbeatRequestedMarshaller.ConvertToUnmanaged(value);
        /// <summary>
        /// Builds state from the native this pointer and the same Index the constructor received,
        /// so the state refers to the same event.
        /// </summary>
        protected unsafe override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Management.Setup.DeploymentSessionHeartbeatRequested> CreateEventSourceState() => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        private sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Management.Setup.DeploymentSessionHeartbeatRequested>
        {
            public EventState(void* thisPtr, int index) : base(thisPtr, index) { }
            /// <summary>
            /// Returns a wrapper delegate that reads TargetDelegate on every call instead of
            /// capturing it once, so a later change to TargetDelegate is seen at call time. When
            /// TargetDelegate is null, the null-conditional call does nothing.
            /// </summary>
            protected override global::Windows.Management.Setup.DeploymentSessionHeartbeatRequested GetEventInvoke() => new global::Windows.Management.Setup.DeploymentSessionHeartbeatRequested(eventArgs => TargetDelegate?.Invoke(eventArgs));
        }
    }

    /// <summary>
    /// Event-args marshaller following the runtime-class pattern: null goes out as the default
    /// reference, and incoming pointers are resolved through the callback type. Invoke above uses
    /// it on every raised event.
    /// </summary>
    public static class DeploymentSessionHeartbeatRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Setup.DeploymentSessionHeartbeatRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.Management.Setup.DeploymentSessionHeartbeatRequestedEventArgs ConvertToManaged(void* value) => (global::Windows.Management.Setup.DeploymentSessionHeartbeatRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeploymentSessionHeartbeatRequestedEventArgsCallback>(value);
    }
    /// <summary>
    /// No overrides, so the base attribute's behavior applies to the event-args class.
    /// </summary>
    internal sealed class DeploymentSessionHeartbeatRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DeploymentSessionHeartbeatRequestedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Reads a boxed native enum back as a nullable DeploymentSessionStateChange by delegating to
    /// the shared value-type marshaller. Unlike the runtime-class marshallers, it has no
    /// ConvertToUnmanaged.
    /// </summary>
    public static class DeploymentSessionStateChangeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Management.Setup.DeploymentSessionStateChange> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Setup.DeploymentSessionStateChange>(value);
    }
    /// <summary>
    /// Same flags and size-based entry count as the connection-change attribute, pointed at
    /// DeploymentSessionStateChangeInterfaceEntries.
    /// </summary>
    internal sealed class DeploymentSessionStateChangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count from struct size divided by entry size, the same as the other enum
            // attributes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DeploymentSessionStateChangeInterfaceEntries.Entries);
        }
    }

    internal static partial class DeploymentSessionStateChangeImpl
    {
        /// <summary>
        /// Fixed address so the raw vtable pointer stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then sets Value, the same order as the connection-change
        /// table.
        /// </summary>
        static unsafe DeploymentSessionStateChangeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Accessing this runs the static constructor first, so the pointer always refers to a
        /// filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Writes the boxed DeploymentSessionStateChange to result as an int, with the same calling
        /// convention and error contract as the other enum getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null destination, checked before any dereference.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the managed object to DeploymentSessionStateChange and stores it as int. A
            // boxed object of another type throws here and is handled below. Zero means S_OK.
            try
            {
                *(int*)result = (int)(global::Windows.Management.Setup.DeploymentSessionStateChange)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception to an HRESULT so it never reaches native code as a
                // managed exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for the state-changed event args, following the runtime-class pattern: null is
    /// sent as the default reference, and non-null sends the wrapped reference.
    /// </summary>
    public static class DeploymentSessionStateChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Setup.DeploymentSessionStateChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Resolves the incoming pointer with DeploymentSessionStateChangedEventArgsCallback as the
        /// type argument, then casts the result.
        /// </summary>
        public static unsafe global::Windows.Management.Setup.DeploymentSessionStateChangedEventArgs ConvertToManaged(void* value) => (global::Windows.Management.Setup.DeploymentSessionStateChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeploymentSessionStateChangedEventArgsCallback>(value);
    }
    internal sealed class DeploymentSessionStateChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DeploymentSessionStateChangedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Runtime-class marshaller for DeploymentWorkload, with the same null handling and
    /// unwrap-based conversion as the others.
    /// </summary>
    public static class DeploymentWorkloadMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Setup.DeploymentWorkload value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Incoming pointers are resolved with DeploymentWorkloadCallback as the type argument.
        /// </summary>
        public static unsafe global::Windows.Management.Setup.DeploymentWorkload ConvertToManaged(void* value) => (global::Windows.Management.Setup.DeploymentWorkload)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeploymentWorkloadCallback>(value);
    }
    internal sealed class DeploymentWorkloadComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DeploymentWorkloadCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Runtime-class marshaller for DeploymentWorkloadBatch. A null batch is sent as the default
    /// reference.
    /// </summary>
    public static class DeploymentWorkloadBatchMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Setup.DeploymentWorkloadBatch value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Incoming pointers are resolved with DeploymentWorkloadBatchCallback as the type
        /// argument, then cast to the batch type.
        /// </summary>
        public static unsafe global::Windows.Management.Setup.DeploymentWorkloadBatch ConvertToManaged(void* value) => (global::Windows.Management.Setup.DeploymentWorkloadBatch)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeploymentWorkloadBatchCallback>(value);
    }
    internal sealed class DeploymentWorkloadBatchComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DeploymentWorkloadBatchCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Reads a boxed native enum back as a nullable DeploymentWorkloadState through the shared
    /// value-type marshaller.
    /// </summary>
    public static class DeploymentWorkloadStateMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Management.Setup.DeploymentWorkloadState> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Setup.DeploymentWorkloadState>(value);
    }
    /// <summary>
    /// Exposes boxed DeploymentWorkloadState values with no tracker support. The entry count is
    /// derived from the entries struct size, the same as for the other enums.
    /// </summary>
    internal sealed class DeploymentWorkloadStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DeploymentWorkloadStateInterfaceEntries.Entries);
        }
    }

    internal static partial class DeploymentWorkloadStateImpl
    {
        /// <summary>
        /// Stable-address vtable for boxed DeploymentWorkloadState values.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then points Value at this class's get_Value.
        /// </summary>
        static unsafe DeploymentWorkloadStateImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Writes the boxed DeploymentWorkloadState to result as an int. It never throws, and every
        /// outcome is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination returns E_POINTER without touching the managed object.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes to DeploymentWorkloadState and stores it as int. For example, a value of 1
            // is written as 1. Zero reports S_OK.
            try
            {
                *(int*)result = (int)(global::Windows.Management.Setup.DeploymentWorkloadState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions, including a failed unbox, become the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Runtime-class marshaller for DevicePreparationExecutionContext: null is sent as the default
    /// reference, and a non-null wrapper has its object reference unwrapped.
    /// </summary>
    public static class DevicePreparationExecutionContextMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Setup.DevicePreparationExecutionContext value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Incoming pointers are resolved with DevicePreparationExecutionContextCallback as the
        /// type argument, then cast to the context type.
        /// </summary>
        public static unsafe global::Windows.Management.Setup.DevicePreparationExecutionContext ConvertToManaged(void* value) => (global::Windows.Management.Setup.DevicePreparationExecutionContext)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DevicePreparationExecutionContextCallback>(value);
    }
    /// <summary>
    /// No overrides, so the base attribute's behavior applies.
    /// </summary>
    internal sealed class DevicePreparationExecutionContextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback implementation that serves as the type argument identifying the context class
    /// to ConvertToManaged.
    /// </summary>
    internal sealed class DevicePreparationExecutionContextCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
