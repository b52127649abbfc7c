/*
 * Bridges WiFiDirect advertisement types between managed code and Windows Runtime native pointers.
 * For the listen-state enum, a static vtable is built once by copying the IInspectable slots and
 * adding a get_Value entry, so that native callers holding a boxed value can read its integer
 * through that slot. The class marshallers turn instances into object reference values, with null
 * becoming default, and use a per-type callback class to turn native pointers back into instances.
 * The enum and status marshallers unbox native pointers into nullable values, and the final
 * attribute hands out the enum's interface entry table and its length.
 */
namespace ABI.Windows.Devices.WiFiDirect
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::System.ComponentModel;
    using global::Windows.Devices.WiFiDirect;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml.Interop;

    internal static partial class WiFiDirectAdvertisementListenStateDiscoverabilityMethods
    {
        /// <summary>
        /// The pointer returned by Vtable is the address of this field, so the field must not move
        /// while native code may still call through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first so that the inherited QueryInterface, AddRef,
        /// Release and the other shared slots come from IInspectableImpl; only the Value slot is
        /// then filled in here.
        /// </summary>
        static unsafe WiFiDirectAdvertisementListenStateDiscoverabilityMethods()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the static table itself, not a copy, so every caller shares the
        /// one table the static constructor filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called from native code through the Value slot. It recovers the managed object behind
        /// thisPtr, unboxes it as the enum and writes its int value to result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected before anything is read, so nothing is written
            // through it.
            if ((nuint)(nint)result is 0) { return WellKnownErrorCodes.E_POINTER; }
            try
            {
                *(int*)result = (int)(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementListenStateDiscoverability)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return unchecked((int)0x00000000);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross the unmanaged boundary, so each one is turned into an
                // HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class WiFiDirectAdvertisementMarshaller
    {
        /// <summary>
        /// A null advertisement gives a default reference value, which native code sees as a null
        /// pointer. Otherwise the native object reference the instance already wraps is reused.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
;
            }
            return default;
        }

        /// <summary>
        /// The callback type argument tells the shared marshaller which class to use when it has to
        /// create a new managed wrapper for the pointer.
        /// </summary>
        public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement ConvertToManaged(void* value)
            => (global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementComWrappersCallback>(value);
    }

    internal sealed class WiFiDirectAdvertisementComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WiFiDirectAdvertisementComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class WiFiDirectAdvertisementListenStateDiscoverabilityMarshaller
    {
        /// <summary>
        /// The result is nullable, so a native pointer that carries no boxed value can come back as
        /// no value rather than as a default enum member.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementListenStateDiscoverability> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementListenStateDiscoverability>(value);
    }

    public static class WiFiDirectAdvertisementPublisherMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
;
            }
            return default;
        }

        public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher ConvertToManaged(void* value)
            => (global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherComWrappersCallback>(value);
    }

    internal sealed class WiFiDirectAdvertisementPublisherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WiFiDirectAdvertisementPublisherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class WiFiDirectAdvertisementPublisherStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatus> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatus>(value);
    }

    /// <summary>
    /// Serves the listen-state enum when it is boxed for native callers, creating or reusing a COM
    /// interface with no extra flags.
    /// </summary>
    sealed class WiFiDirectAdvertisementListenStateDiscoverabilityComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the byte size of the entries struct by the size of one entry gives the
            // number of entries, so adding a field to that struct changes count with no other
            // edit.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Hands back a raw pointer to a static field, which holds only while that storage
            // stays at a fixed address.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementListenStateDiscoverabilityEntries.Entries);
        }
    }
}
