/*
 * Converts the types of the Windows.Security.Isolation namespace between managed objects and their
 * native Windows Runtime forms, using ComWrappers. For the message callback delegate, a static
 * vtable's Invoke slot finds the managed delegate behind the native this pointer, turns the native
 * message into a read-only list and calls the delegate. A reference vtable's Value slot returns
 * the delegate itself as a native reference, and an event source forwards native raises to the
 * current handler. For the runtime class, the marshaller unwraps or wraps object references. The
 * value types are unboxed from native pointers, and their boxed forms write the value out as a
 * 32-bit integer. Each static vtable is filled once by a static constructor and kept at a fixed
 * address, so its pointer can be handed to native code.
 */
using WindowsRuntime.InteropServices;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::Windows.Security.Isolation;
using global::Windows.Foundation.Metadata;

namespace ABI.Windows.Security.Isolation
{
    /// <summary>
    /// Pairs the managed delegate with the Invoke vtable below when going to native code, and asks
    /// the delegate marshaller to rebuild a delegate when coming back.
    /// </summary>
    public static class HostMessageReceivedCallbackMarshaller
    {
        /// <summary>Converts a managed 'HostMessageReceivedCallback' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Isolation.HostMessageReceivedCallback value)
        {
            // Supplying HostMessageReceivedCallbackImpl.Vtable means native callers of the
            // returned reference land in HostMessageReceivedCallbackImpl.Invoke.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, HostMessageReceivedCallbackImpl.Vtable);
        }

        /// <summary>
        /// The type argument names the callback class used when no managed wrapper exists yet for
        /// this native pointer; the untyped result is then cast back to the delegate type.
        /// </summary>
        public static unsafe global::Windows.Security.Isolation.HostMessageReceivedCallback ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Isolation.HostMessageReceivedCallback)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<HostMessageReceivedCallbackComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Has no members of its own; it serves as the type argument that ConvertToManaged passes to
    /// the delegate marshaller.
    /// </summary>
    internal abstract class HostMessageReceivedCallbackComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {}
}
namespace ABI.Windows.Security.Isolation
{
    /// <summary>
    /// Supplies the ComWrappers interface table for the delegate, so that a managed delegate can be
    /// exposed to native code.
    /// </summary>
    internal sealed class HostMessageReceivedCallbackComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes TrackerSupport, whereas the value-type attributes below pass None, so the wrapper
        /// made for a delegate takes part in reference tracking.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of the entries block divided by the size of one entry.
            // On 64-bit an entry is a 16-byte Guid plus an 8-byte pointer, so a 96-byte block
            // would give a count of 4.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a pointer straight into the static Entries field rather than into a copy, so
            // count must describe that field's layout exactly.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Security.Isolation.HostMessageReceivedCallbackDelegateInterfaces.Entries);
        }
    }
}
namespace ABI.Windows.Security.Isolation
{
    internal static partial class HostMessageReceivedCallbackImpl
    {
        /// <summary>
        /// Binds by name to the static ConvertToManaged of the list marshaller type named by the
        /// string in UnsafeAccessorType. The object parameter only stands for that type, and since
        /// the target is static, callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<object> ConvertToManagedReadOnlyList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<object>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// FixedAddressValueType keeps this static struct from moving, so the address returned by
        /// Vtable stays valid while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static HostMessageReceivedCallbackVftbl Vftbl;

        /// <summary>
        /// Copies the shared IUnknown slots into the first three fields before setting Invoke. This
        /// works because those fields follow IUnknownVftbl's order; a type initializer on Vtable's
        /// getter ensures the copy happens before any pointer escapes.
        /// </summary>
        static unsafe HostMessageReceivedCallbackImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Taking the address of Invoke is allowed only because Invoke is marked
            // UnmanagedCallersOnly.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in the slot order that native callers index by, and
        /// it must not be reordered.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct HostMessageReceivedCallbackVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke receives the this pointer, the receiver Guid by value and the native message
            /// pointer, and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, int> Invoke;
        }

        /// <summary>
        /// Hands out the address of the pinned Vftbl as an integer. This is the pointer that
        /// HostMessageReceivedCallbackMarshaller.ConvertToUnmanaged passes along.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Entry point that native code calls through the Invoke slot, using the member-function
        /// calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr, global::System.Guid receiverId, void* message)
        {
            // No managed exception may unwind into the native caller, so every failure leaves this
            // method as an HRESULT.
            try
            {
                // GetInstance recovers the managed delegate from the dispatch pointer. The message
                // is converted through the accessor above, with null standing in for the
                // marshaller, before the delegate runs.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Security.Isolation.HostMessageReceivedCallback>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(receiverId, ConvertToManagedReadOnlyList(null, message));
                // Zero is S_OK, meaning the handler returned normally.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the caught exception into the HRESULT that is returned to the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Security.Isolation
{
    internal static partial class HostMessageReceivedCallbackReferenceVtable
    {
        /// <summary>
        /// Pinned reference vtable that lets a delegate be handed out as a boxed reference whose
        /// Value is the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots first and only then sets Value, since ReferenceVftbl
        /// begins with the IInspectable layout.
        /// </summary>
        static unsafe HostMessageReceivedCallbackReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Value getter of the boxed delegate; it writes a native delegate reference to the
        /// caller's out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before anything is converted.
            if ((nuint)(nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed object, casts it to the delegate and marshals it.
                // DetachThisPtrUnsafe hands the raw pointer over, so the caller owns the reference
                // written to result.
                void* __result = global::ABI.Windows.Security.Isolation.HostMessageReceivedCallbackMarshaller.ConvertToUnmanaged((global::Windows.Security.Isolation.HostMessageReceivedCallback)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = (void*)(__result);
                // S_OK once the pointer has been stored.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure in the cast or the conversion becomes a returned HRESULT, and result
                // is left unwritten.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Security.Isolation
{
    /// <summary>
    /// Event source for events of the callback type. It converts handlers with the delegate
    /// marshaller and keeps per-event state that raises the current target.
    /// </summary>
    public sealed class HostMessageReceivedCallbackEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Security.Isolation.HostMessageReceivedCallback>
    {
        /// <summary>
        /// Creates a new <see cref="HostMessageReceivedCallbackEventSource"/> instance with the specified parameters.
        /// </summary>
        public HostMessageReceivedCallbackEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Isolation.HostMessageReceivedCallback value)
        {
            // Uses the same marshaller as everywhere else, so a registered handler reaches native
            // code with the Invoke vtable above.
            return global::ABI.Windows.Security.Isolation.HostMessageReceivedCallbackMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Security.Isolation.HostMessageReceivedCallback> CreateEventSourceState()
        {
            // The state captures the native object's raw this pointer together with the Index this
            // source was built with.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        /// <summary>
        /// Provides an implementation of the custom state using a statically-typed event invocation method.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Security.Isolation.HostMessageReceivedCallback>
        {
            /// <summary>
            /// Passes both values unchanged to the base state.
            /// </summary>
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <inheritdoc/>
            protected override global::Windows.Security.Isolation.HostMessageReceivedCallback GetEventInvoke()
            {
                // The returned delegate reads TargetDelegate on each raise rather than capturing
                // it once, so it follows later changes to the target, and a raise with a null
                // target does nothing.
                return (global::System.Guid receiverId, global::System.Collections.Generic.IReadOnlyList<object> message) => { TargetDelegate?.Invoke(receiverId, message); };
            }
        }
    }
}
namespace ABI.Windows.Security.Isolation
{
    /// <summary>
    /// Marshaller for the runtime class: going out it unwraps the native reference held by a
    /// managed object, and coming in it wraps a native pointer in a managed object.
    /// </summary>
    public static class IsolatedWindowsEnvironmentMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironment value)
        {
            // Only a non-null object has a native reference to unwrap.
            if (value is not null)
            {
                // AsValue turns the unwrapped reference into the value form that callers receive.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null managed object maps to the default reference value.
            return default;
        }

        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironment ConvertToManaged(void* value)
        {
            // The type argument selects the callback used when a new managed object must be
            // created for the native pointer.
            return (global::Windows.Security.Isolation.IsolatedWindowsEnvironment)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<IsolatedWindowsEnvironmentComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Has no overrides, so this class relies wholly on the base attribute's behavior.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {}
    /// <summary>
    /// Has no members; it is used as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {}
}
namespace ABI.Windows.Security.Isolation
{
    /// <summary>
    /// Unboxes a native reference into a nullable activator value.
    /// </summary>
    public static class IsolatedWindowsEnvironmentActivatorMarshaller
    {
        /// <summary>
        /// Returns a nullable value rather than a plain one.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator>(value);
        }
    }
}
namespace ABI.Windows.Security.Isolation
{
    /// <summary>
    /// Exposes a boxed activator value to native code through the shared reference interface
    /// entries.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentActivatorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses None, so no reference tracking is set up for boxed values, unlike the delegate
            // above.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the size of ReferenceInterfaceEntries by the size of one entry, in the same
            // way as the delegate version does with its own entries type.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentActivatorInterfaces.Entries);
        }
    }
}
namespace ABI.Windows.Security.Isolation
{
    internal static partial class IsolatedWindowsEnvironmentActivatorVtable
    {
        /// <summary>
        /// Pinned vtable for a boxed activator value; its Value slot returns the number.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable slots are copied before Value is set, to match ReferenceVftbl's order.
        /// </summary>
        static unsafe IsolatedWindowsEnvironmentActivatorVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer gives E_POINTER.
            if ((nuint)(nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The boxed object is unboxed by the cast to the activator type.
                global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator __result = (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Security.Isolation
{
    /// <summary>
    /// Unboxes a native reference into a nullable clipboard-formats value.
    /// </summary>
    public static class IsolatedWindowsEnvironmentAllowedClipboardFormatsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats>(value);
        }
    }
}
namespace ABI.Windows.Security.Isolation
{
    /// <summary>
    /// Same layout and None flag as the activator's attribute, but pointing at this type's own
    /// Entries.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentAllowedClipboardFormatsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Gets the entry count from ReferenceInterfaceEntries, as in the other reference
            // attributes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormatsInterfaces.Entries);
        }
    }
}
namespace ABI.Windows.Security.Isolation
{
    internal static partial class IsolatedWindowsEnvironmentAllowedClipboardFormatsVtable
    {
        /// <summary>
        /// Pinned vtable for a boxed clipboard-formats value.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The base slots come first and Value is set last.
        /// </summary>
        static unsafe IsolatedWindowsEnvironmentAllowedClipboardFormatsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER.
            if ((nuint)(nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed value behind the dispatch pointer.
                global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats __result = (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Security.Isolation
{
    /// <summary>
    /// Unboxes a native reference into a nullable printers value, in the same way as the other
    /// value-type marshallers.
    /// </summary>
    public static class IsolatedWindowsEnvironmentAvailablePrintersMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAvailablePrinters> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAvailablePrinters>(value);
        }
    }
}
