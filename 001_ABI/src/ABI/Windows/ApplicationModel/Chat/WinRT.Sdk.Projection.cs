/*
 * Lets Windows Runtime code and .NET code pass values of several chat and calls types back and
 * forth. Runtime classes such as RcsTransport or CallAnswerEventArgs get a static marshaller pair:
 * ConvertToUnmanaged hands out the native object reference a managed wrapper already carries, and
 * ConvertToManaged turns a native pointer back into a wrapper through a shared marshaller
 * parameterized by a per-type callback. Value types such as RcsServiceKind are exposed to native
 * callers as boxed objects built from three cooperating pieces: a marshaller attribute whose
 * ComputeVtables returns an interface table, that table filled by a static constructor, and a
 * vtable class whose get_Value reads the boxed value. Each interface table reads its vtable
 * class's Vtable address while it is being filled.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169 // never used
#pragma warning disable CS0649 // never assigned


#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8669 // Nullable warnings

#nullable enable

namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Supplies the COM side of a boxed RcsServiceKind: one override returns an interface pointer
    /// for a value, and the other returns the table of interfaces such a pointer answers for.
    /// </summary>
    internal sealed class RcsServiceKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates to the library helper with CreateComInterfaceFlags.None, so none of the
        /// optional ComWrappers behaviors such as TrackerSupport or CallerDefinedIUnknown are
        /// requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from struct sizes and is right only while
            // ReferenceInterfaceEntries consists solely of back-to-back ComInterfaceEntry fields;
            // for a struct holding exactly the eight entries filled in
            // RcsServiceKindComInterfaceEntries, the division yields 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries first runs the RcsServiceKindComInterfaceEntries static constructor,
            // so the returned table is already filled; the pointer stays valid because that field
            // has a fixed address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref RcsServiceKindComInterfaceEntries.Entries);
        }
    }

    internal static partial class RcsServiceKindVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct from being relocated, which the raw
        /// pointer handed out by Vtable depends on; a movable field would leave native callers
        /// holding a stale vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table in two steps: the block copy takes the IInspectable-sized prefix,
        /// holding the IUnknown and IInspectable slots, from the shared implementation, and only
        /// the Value slot is specific to RcsServiceKind.
        /// </summary>
        static unsafe RcsServiceKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed because get_Value is UnmanagedCallersOnly, which makes
            // its address usable as an unmanaged function pointer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this from another class's static constructor, as
        /// RcsServiceKindComInterfaceEntries does, first runs this class's static constructor, so
        /// the address handed out points at a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native callers reach this through the Value slot using the member-function convention,
        /// with thisPtr being the dispatch pointer of the boxed object; result must point to at
        /// least four writable bytes because an int is stored there.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected before the managed object is looked up, so nothing is
            // ever written through it.
            if (result is null)
            {
                // -2147467261 is 0x80004003 read as a signed 32-bit HRESULT.
                return -2147467261; // E_POINTER
            }

            // An exception must not escape an UnmanagedCallersOnly method, since that ends the
            // process, so every failure in this block is turned into an HRESULT instead.
            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer; the
                // unboxing cast throws InvalidCastException if that object is not an
                // RcsServiceKind, and then nothing is written to result. Otherwise the value is
                // stored as an int, so a value converting to 2 writes 2.
                global::Windows.ApplicationModel.Chat.RcsServiceKind value = (global::Windows.ApplicationModel.Chat.RcsServiceKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Zero is S_OK, telling the caller that result now holds the value.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Maps the caught exception to the HRESULT returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Converts RcsServiceKindSupportedChangedEventArgs between its managed wrapper and the native
    /// Windows Runtime object pointer.
    /// </summary>
    public static class RcsServiceKindSupportedChangedEventArgsMarshaller
    {
        /// <summary>
        /// A null wrapper maps to default, the empty reference value; for any other wrapper the
        /// object reference it already carries is unwrapped and returned through AsValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Delegates to the shared object marshaller, parameterized by the callback type declared
        /// below; the cast throws InvalidCastException if that marshaller returns a non-null object
        /// of some other type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RcsServiceKindSupportedChangedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members, so all its behavior comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute; unlike the RcsServiceKind attribute it
    /// overrides neither GetOrCreateComInterfaceForObject nor ComputeVtables.
    /// </summary>
    internal sealed class RcsServiceKindSupportedChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own; ConvertToManaged uses this type only as the generic argument
    /// to the shared object marshaller.
    /// </summary>
    internal sealed class RcsServiceKindSupportedChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same two-way conversion as the event args marshaller above, applied to RcsTransport.
    /// </summary>
    public static class RcsTransportMarshaller
    {
        /// <summary>
        /// Null goes out as default; a live RcsTransport hands out the object reference it wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.RcsTransport value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The cast to RcsTransport fails with InvalidCastException if the shared marshaller yields
        /// a different non-null type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.RcsTransport ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Chat.RcsTransport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RcsTransportComWrappersCallback>(value);
        }
    }

    internal sealed class RcsTransportComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Serves only as the type argument in RcsTransportMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class RcsTransportComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Converts RcsTransportConfiguration wrappers to native references and back, following the
    /// RcsTransport pattern.
    /// </summary>
    public static class RcsTransportConfigurationMarshaller
    {
        /// <summary>
        /// Returns default for null rather than throwing, so a missing configuration reaches native
        /// code as an empty reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.RcsTransportConfiguration value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// RcsTransportConfigurationComWrappersCallback is the generic argument here, and the
        /// result is cast back to RcsTransportConfiguration.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.RcsTransportConfiguration ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Chat.RcsTransportConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RcsTransportConfigurationComWrappersCallback>(value);
        }
    }

    internal sealed class RcsTransportConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class RcsTransportConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Marshals RemoteParticipantComposingChangedEventArgs in both directions using the same
    /// null-to-default and callback-typed conversion as the chat types above.
    /// </summary>
    public static class RemoteParticipantComposingChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// A result of any other non-null type makes this cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteParticipantComposingChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class RemoteParticipantComposingChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class RemoteParticipantComposingChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Marshals AcceptedVoipPhoneCallOptions between managed wrapper and native reference.
    /// </summary>
    public static class AcceptedVoipPhoneCallOptionsMarshaller
    {
        /// <summary>
        /// Only a non-null options object is unwrapped; null yields the default reference value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.AcceptedVoipPhoneCallOptions value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.AcceptedVoipPhoneCallOptions ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.AcceptedVoipPhoneCallOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AcceptedVoipPhoneCallOptionsComWrappersCallback>(value);
        }
    }

    internal sealed class AcceptedVoipPhoneCallOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AcceptedVoipPhoneCallOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Marshals AppInitiatedVoipPhoneCallOptions between managed wrapper and native reference.
    /// </summary>
    public static class AppInitiatedVoipPhoneCallOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.AppInitiatedVoipPhoneCallOptions value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The matching callback type is passed as the generic argument, and the result is cast to
        /// AppInitiatedVoipPhoneCallOptions.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.AppInitiatedVoipPhoneCallOptions ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.AppInitiatedVoipPhoneCallOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppInitiatedVoipPhoneCallOptionsComWrappersCallback>(value);
        }
    }

    internal sealed class AppInitiatedVoipPhoneCallOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AppInitiatedVoipPhoneCallOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Marshals CallAnswerEventArgs between managed wrapper and native reference.
    /// </summary>
    public static class CallAnswerEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to default; otherwise the reference the wrapper already carries is returned as
        /// a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.CallAnswerEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.CallAnswerEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.CallAnswerEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CallAnswerEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class CallAnswerEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CallAnswerEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Marshals CallRejectEventArgs between managed wrapper and native reference.
    /// </summary>
    public static class CallRejectEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.CallRejectEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the shared marshaller produces a non-null object
        /// that is not a CallRejectEventArgs.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.CallRejectEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.CallRejectEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CallRejectEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class CallRejectEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CallRejectEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Marshals CallStateChangeEventArgs between managed wrapper and native reference.
    /// </summary>
    public static class CallStateChangeEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses CallStateChangeEventArgsComWrappersCallback as the generic argument, like the other
        /// runtime class marshallers in this file.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CallStateChangeEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class CallStateChangeEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CallStateChangeEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Turns CellularDtmfMode values that arrive from native code as boxed objects back into
    /// managed values.
    /// </summary>
    public static class CellularDtmfModeMarshaller
    {
        /// <summary>
        /// Delegates to the shared value type marshaller with CellularDtmfMode as the type
        /// argument; the result is a Nullable&lt;CellularDtmfMode&gt; rather than a plain value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.CellularDtmfMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.CellularDtmfMode>(value);
        }
    }

    /// <summary>
    /// Same pair of overrides as the RcsServiceKind attribute, backed by
    /// CellularDtmfModeComInterfaceEntries.
    /// </summary>
    internal sealed class CellularDtmfModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // As with RcsServiceKind, the count is the size of the whole entries struct divided by
            // the size of one entry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at the fixed-address Entries field, whose static constructor runs on first
            // access and fills the table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref CellularDtmfModeComInterfaceEntries.Entries);
        }
    }

    internal static partial class CellularDtmfModeVtable
    {
        /// <summary>
        /// Needs a fixed address because Vtable returns a raw pointer to this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots first, then sets the Value slot to this class's
        /// get_Value.
        /// </summary>
        static unsafe CellularDtmfModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called by native code through the Value slot; returns an HRESULT and writes the value as
        /// an int into result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                // Returned when the caller supplies no out-buffer.
                return -2147467261; // E_POINTER
            }

            try
            {
                // The cast throws if the object behind thisPtr is not a CellularDtmfMode; the
                // catch below reports that as a failing HRESULT, leaving result unwritten.
                global::Windows.ApplicationModel.Calls.CellularDtmfMode value = (global::Windows.ApplicationModel.Calls.CellularDtmfMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Keeps any exception from crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Same unboxing helper as CellularDtmfModeMarshaller, for DtmfKey.
    /// </summary>
    public static class DtmfKeyMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.DtmfKey> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.DtmfKey>(value);
        }
    }

    /// <summary>
    /// Exposes boxed DtmfKey values to native code through the table in DtmfKeyComInterfaceEntries.
    /// </summary>
    internal sealed class DtmfKeyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Accessing Entries triggers its static constructor, so the table is filled before the
            // pointer is returned.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DtmfKeyComInterfaceEntries.Entries);
        }
    }

    internal static partial class DtmfKeyVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same two-step setup: shared IInspectable slots first, then Value pointed at get_Value.
        /// </summary>
        static unsafe DtmfKeyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null result pointer is rejected before any lookup.
            if (result is null)
            {
                return -2147467261; // E_POINTER
            }

            try
            {
                // Writes the DtmfKey as an int; an object of another type makes the cast throw, so
                // nothing is written.
                global::Windows.ApplicationModel.Calls.DtmfKey value = (global::Windows.ApplicationModel.Calls.DtmfKey)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Unboxing helper for DtmfToneAudioPlayback, returning a Nullable like the other value type
    /// marshallers here.
    /// </summary>
    public static class DtmfToneAudioPlaybackMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.DtmfToneAudioPlayback> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.DtmfToneAudioPlayback>(value);
        }
    }

    /// <summary>
    /// Exposes boxed DtmfToneAudioPlayback values; the interface table comes from
    /// DtmfToneAudioPlaybackComInterfaceEntries.
    /// </summary>
    internal sealed class DtmfToneAudioPlaybackComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based entry count as the other marshaller attributes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DtmfToneAudioPlaybackComInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Holds the interface table that RcsServiceKindComWrappersMarshallerAttribute.ComputeVtables
    /// hands out; each entry pairs an interface IID with the vtable that implements it.
    /// </summary>
    internal static class RcsServiceKindComInterfaceEntries
    {
        /// <summary>
        /// The fixed address lets ComputeVtables return a raw pointer to this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, on first access to Entries, and fills eight entries before the table pointer
        /// from ComputeVtables can be read.
        /// </summary>
        static RcsServiceKindComInterfaceEntries()
        {
            // The IReference IID is computed from the RcsServiceKind type signature, so it matches
            // that type's instantiation.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Chat.RcsServiceKind));
            // Reading Vtable runs RcsServiceKindVtable's static constructor, so this entry points
            // at a table whose Value slot is already set.
            Entries.IReferenceValue.Vtable = RcsServiceKindVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue is served by the shared OtherTypeVtable from IPropertyValueImpl.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // IInspectable and IUnknown are filled last, using the shared base implementations.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Same table layout as RcsServiceKindComInterfaceEntries, for CellularDtmfMode.
    /// </summary>
    internal static class CellularDtmfModeComInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static CellularDtmfModeComInterfaceEntries()
        {
            // IID derived from the CellularDtmfMode type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.CellularDtmfMode));
            // Reading CellularDtmfModeVtable.Vtable runs that class's static constructor first.
            Entries.IReferenceValue.Vtable = CellularDtmfModeVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Same table layout, for DtmfKey, handed out by
    /// DtmfKeyComWrappersMarshallerAttribute.ComputeVtables.
    /// </summary>
    internal static class DtmfKeyComInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static DtmfKeyComInterfaceEntries()
        {
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.DtmfKey));
            // Links the IReference entry to DtmfKeyVtable, whose static constructor has set
            // get_Value by the time the address is read.
            Entries.IReferenceValue.Vtable = DtmfKeyVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Same table layout, for DtmfToneAudioPlayback.
    /// </summary>
    internal static class DtmfToneAudioPlaybackComInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static DtmfToneAudioPlaybackComInterfaceEntries()
        {
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.DtmfToneAudioPlayback));
            // Takes the IReference vtable address from DtmfToneAudioPlaybackVtable.Vtable.
            Entries.IReferenceValue.Vtable = DtmfToneAudioPlaybackVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
