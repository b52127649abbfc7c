/*
 * Bridges two Windows Runtime types in both directions: the ChallengeResponseKind enum and the
 * AttestationChallengeHandler delegate. Each vtable holder class builds one static function table
 * in its static constructor. It first copies the base IInspectable or IUnknown slots, then fills
 * its own slot, and gives out the table's address through Vtable. The marshaller attributes supply
 * interface entry tables and create native interfaces for managed objects. The exported callbacks
 * find the managed object behind the dispatch pointer, call into it and write the result through
 * the caller's out pointer. They turn any exception into an HRESULT instead of letting it escape
 * into native code.
 */
namespace ABI.Windows.Security.Credentials
{
    internal static partial class ChallengeResponseKindVtable
    {
        /// <summary>
        /// Fills the Value slot of the reference vtable: it unboxes the managed
        /// ChallengeResponseKind behind thisPtr and copies it into the caller's buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER before anything is read, so nothing is written.
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // The cast assumes the object behind the dispatch pointer is a boxed
                // ChallengeResponseKind; any other type throws InvalidCastException, which the
                // catch turns into a failing HRESULT.
                global::Windows.Security.Credentials.ChallengeResponseKind ____return_value__ = (global::Windows.Security.Credentials.ChallengeResponseKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Security.Credentials.ChallengeResponseKind*)result = ____return_value__;
                // Zero is S_OK; the value has already been stored through result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so it is mapped to
                // an HRESULT that the native caller receives instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out
        /// by Vtable stays valid while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots over the start of the table and then sets Value, which
        /// lies after them; both writes happen before any Vtable read, because that read runs this
        /// constructor first.
        /// </summary>
        static unsafe ChallengeResponseKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Returns the table's address as an nint; native objects built from this table dispatch
        /// Value to get_Value.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <summary>
    /// Turns a native boxed ChallengeResponseKind back into a managed value.
    /// </summary>
    public static unsafe class ChallengeResponseKindMarshaller
    {
        /// <summary>
        /// Forwards to the shared value-type unboxing helper with the enum as the type argument;
        /// the result type is nullable.
        /// </summary>
        public static global::System.Nullable<global::Windows.Security.Credentials.ChallengeResponseKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Credentials.ChallengeResponseKind>(value);
        }
    }

    /// <summary>
    /// Describes how ComWrappers exposes a managed ChallengeResponseKind to native code.
    /// </summary>
    internal sealed class ChallengeResponseKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no reference tracker support is requested,
        /// unlike the delegate attribute below.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of the entries struct divided by the size of one entry;
            // for instance, a 72-byte struct of 24-byte entries gives count 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of static storage, so ComWrappers can keep using the pointer
            // after this call returns.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ChallengeResponseKindInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Converts AttestationChallengeHandler delegates between their managed and native forms.
    /// </summary>
    public static class AttestationChallengeHandlerMarshaller
    {
        /// <summary>
        /// Wraps the delegate with AttestationChallengeHandlerImpl's table, so native calls on the
        /// result run Invoke below.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Credentials.AttestationChallengeHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, AttestationChallengeHandlerImpl.Vtable);
        }

        /// <summary>
        /// The callback type is only the generic argument that tells the delegate marshaller how to
        /// build the managed delegate for the native pointer.
        /// </summary>
        public static unsafe global::Windows.Security.Credentials.AttestationChallengeHandler ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Credentials.AttestationChallengeHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<AttestationChallengeHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Has no members; it serves only as the type argument in ConvertToManaged above.
    /// </summary>
    internal abstract class AttestationChallengeHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class AttestationChallengeHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Unlike the enum attribute, this requests TrackerSupport when it creates the native
            // interface for the delegate.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same division as for the enum, applied to the delegate's entry struct.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AttestationChallengeHandlerInterfaceEntries.Entries);
        }
    }

    internal static partial class AttestationChallengeHandlerImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static AttestationChallengeHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three IUnknown slots and then sets Invoke, which follows them.
        /// </summary>
        static unsafe AttestationChallengeHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout must match the native slot order QueryInterface, AddRef, Release,
        /// Invoke, so Invoke is slot 3.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct AttestationChallengeHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Receives native calls to the delegate: it converts the challenge buffer to managed, runs
        /// the managed delegate and returns its buffer as a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr, void* challenge, void** result)
        {
            // A null out pointer returns E_POINTER before the delegate runs.
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }

            try
            {
                // GetInstance returns the managed delegate that this native object wraps; the
                // challenge is converted through IBufferMarshaller before the call.
                global::Windows.Storage.Streams.IBuffer __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Security.Credentials.AttestationChallengeHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(challenge));
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the delegate or from marshalling becomes the returned
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class AttestationChallengeHandlerReferenceImpl
    {
        /// <summary>
        /// Table for the boxed (reference) form of the delegate; its Value slot returns the
        /// delegate itself as a native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same construction as the enum table: the IInspectable slots are copied first, then Value
        /// is set.
        /// </summary>
        static unsafe AttestationChallengeHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Returns the boxed delegate as a native delegate pointer that the caller owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER before any conversion.
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }

            try
            {
                // The boxed object is cast back to AttestationChallengeHandler and wrapped through
                // the same marshaller that uses the Invoke table.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = AttestationChallengeHandlerMarshaller.ConvertToUnmanaged((global::Windows.Security.Credentials.AttestationChallengeHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));
                *(void**)result = __value.DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Conversion or cast failures are returned as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
