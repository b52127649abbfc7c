/*
 * Converts Wi-Fi Direct Windows Runtime values between their managed projections and native
 * pointers. Runtime classes get a pair of methods: one unwraps a managed wrapper to the native
 * object reference it holds, and one builds or fetches a wrapper through a per-class callback
 * type. Enums get an unboxing marshaller, and most also get a marshaller attribute and a static
 * vtable. Together these let a boxed enum be handed to native code as a reference object whose
 * get_Value slot reads the enum back as a 32-bit integer. Each vtable is filled by its static
 * constructor before its address can be read, and that address stays fixed while native code holds
 * it.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Marshaller for the information element runtime class; every runtime class marshaller below
    /// repeats this two-method shape, so these notes apply to them as well.
    /// </summary>
    public static class WiFiDirectInformationElementMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement value)
        {
            // A null value short-circuits to the default WindowsRuntimeObjectReferenceValue
            // without touching any interop helper.
            if (value is not null)
            {
                // The cast throws InvalidCastException if the value is not a WindowsRuntimeObject.
                // Otherwise the object reference the wrapper already holds is unwrapped, and
                // AsValue packages it in the form the caller receives.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement ConvertToManaged(void* value)
        {
            // Delegates to the shared object marshaller, passing this class's callback type as the
            // generic argument; the shared helper returns the wrapper typed only as object.
            object wrapperObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.WiFiDirect.WiFiDirectInformationElementComWrappersCallback>(value);
            // The cast throws InvalidCastException if the wrapper obtained for this pointer is not
            // this runtime class.
            return (global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement)wrapperObject;
        }
    }

    /// <summary>
    /// Adds no members, so all behavior comes from the base attribute; the enum attributes further
    /// down differ by overriding two methods.
    /// </summary>
    internal sealed class WiFiDirectInformationElementComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty implementation of the callback interface; only its type matters, as the generic
    /// argument ConvertToManaged passes to the shared marshaller.
    /// </summary>
    internal sealed class WiFiDirectInformationElementComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same pattern for the legacy settings class: null maps to the default value on the way out,
    /// and incoming pointers are wrapped through the legacy settings callback type.
    /// </summary>
    public static class WiFiDirectLegacySettingsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings ConvertToManaged(void* value)
        {
            object wrapperObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.WiFiDirect.WiFiDirectLegacySettingsComWrappersCallback>(value);
            return (global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings)wrapperObject;
        }
    }

    internal sealed class WiFiDirectLegacySettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WiFiDirectLegacySettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class WiFiDirectPairingProcedureMarshaller
    {
        /// <summary>
        /// Reads a PairingProcedure back from a pointer to a boxed value. The Nullable return type
        /// lets the result carry no value, which a plain enum could not express.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure>(value);
        }
    }

    /// <summary>
    /// Attribute that supplies ComWrappers with the interface entries for a boxed PairingProcedure,
    /// so native code sees it through the reference vtable defined below.
    /// </summary>
    internal sealed unsafe class WiFiDirectPairingProcedureComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, requesting no extra ComWrappers behavior; the
            // helper returns a COM interface pointer for value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from the struct size rather than written out. For
            // example, if ReferenceInterfaceEntries held four ComInterfaceEntry fields, sizeof
            // would be four entry sizes and count would be 4. Changing the entries in that struct
            // updates count with no edit here.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries field of the matching interface entries
            // type, read as the first of count consecutive ComInterfaceEntry values. Its layout
            // must match ReferenceInterfaceEntries, or count and the returned pointer disagree.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.WiFiDirect.WiFiDirectPairingProcedureInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class WiFiDirectPairingProcedureVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which is required because
        /// Vtable hands that address to native code as a raw vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once before any static member is used, so Vtable never exposes a half-filled table.
        /// The first statement copies the standard IInspectable slots into the front of Vftbl, the
        /// leading part of the reference layout.
        /// </summary>
        static unsafe WiFiDirectPairingProcedureVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot is set only after the base slots are copied, because that copy
            // overwrites the front of the struct. Taking the address of get_Value is allowed
            // because it is marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of Vftbl as a native-sized integer; it stays the same on every call because the
        /// field's address is fixed.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for the Value slot. CallConvMemberFunction gives it the
        /// instance-method calling convention, with thisPtr being the interface pointer the native
        /// caller used.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before any other work, so nothing
            // is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, and the
                // cast unboxes it as PairingProcedure; a boxed object of any other type throws
                // here and is caught below.
                global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure value = (global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Zero is the success HRESULT, returned only after the value is stored as a 32-bit
                // integer: an enum member whose value is 2 leaves 2 in the four bytes at result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so any failure in
                // the try block is converted to an HRESULT and returned instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// The Services namespace repeats both patterns: runtime class marshallers shaped like those
    /// above, and enum marshallers with their attribute and vtable.
    /// </summary>
    public static class WiFiDirectServiceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService value)
        {
            if (value is not null)
            {
                // Same unwrap as the other runtime classes: the cast requires a
                // WindowsRuntimeObject, and its held object reference is returned as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.WiFiDirect.Services.WiFiDirectService ConvertToManaged(void* value)
        {
            // Uses the service callback type, so the shared marshaller is told which class's
            // callback applies to this pointer.
            object wrapperObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceComWrappersCallback>(value);
            return (global::Windows.Devices.WiFiDirect.Services.WiFiDirectService)wrapperObject;
        }
    }

    internal sealed class WiFiDirectServiceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WiFiDirectServiceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class WiFiDirectServiceAdvertisementStatusMarshaller
    {
        /// <summary>
        /// Unboxes an AdvertisementStatus the same way PairingProcedure is unboxed, returning a
        /// Nullable result.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertisementStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertisementStatus>(value);
        }
    }

    /// <summary>
    /// Exposes a boxed AdvertisementStatus through its own interface entries, otherwise matching
    /// the PairingProcedure attribute.
    /// </summary>
    internal sealed unsafe class WiFiDirectServiceAdvertisementStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count again comes from the size of ReferenceInterfaceEntries divided by one entry,
            // so it matches every other reference attribute in this file.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertisementStatusInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class WiFiDirectServiceAdvertisementStatusVtable
    {
        /// <summary>
        /// Address must stay fixed, as with the PairingProcedure table, because native callers keep
        /// the vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first and only then stores the get_Value function pointer,
        /// the same order the PairingProcedure table needs.
        /// </summary>
        static unsafe WiFiDirectServiceAdvertisementStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Value slot for a boxed AdvertisementStatus; the null check, unboxing and HRESULT
        /// conversion follow the PairingProcedure version.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The unboxing cast throws if the object behind thisPtr is not an
                // AdvertisementStatus, and the catch converts that to a failure HRESULT.
                global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertisementStatus value = (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertisementStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Advertiser marshaller: null yields the default value, and incoming pointers are wrapped
    /// through the advertiser callback type.
    /// </summary>
    public static class WiFiDirectServiceAdvertiserMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser ConvertToManaged(void* value)
        {
            object wrapperObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiserComWrappersCallback>(value);
            return (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser)wrapperObject;
        }
    }

    internal sealed class WiFiDirectServiceAdvertiserComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WiFiDirectServiceAdvertiserComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Event-args marshaller with the same shape; the casts throw if the objects involved are not
    /// the expected types.
    /// </summary>
    public static class WiFiDirectServiceAutoAcceptSessionConnectedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs ConvertToManaged(void* value)
        {
            object wrapperObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgsComWrappersCallback>(value);
            return (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs)wrapperObject;
        }
    }

    internal sealed class WiFiDirectServiceAutoAcceptSessionConnectedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WiFiDirectServiceAutoAcceptSessionConnectedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class WiFiDirectServiceConfigurationMethodMarshaller
    {
        /// <summary>
        /// Unboxes a ConfigurationMethod from a pointer, returning a Nullable so the result may
        /// carry no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod>(value);
        }
    }

    /// <summary>
    /// Supplies the ConfigurationMethod interface entries, so a boxed value is exposed with the
    /// reference vtable declared below.
    /// </summary>
    internal sealed unsafe class WiFiDirectServiceConfigurationMethodComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is derived from struct size as elsewhere, tying it to the layout of
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethodInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class WiFiDirectServiceConfigurationMethodVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table in the same required order: IInspectable slots first, then the Value
        /// slot pointing at get_Value.
        /// </summary>
        static unsafe WiFiDirectServiceConfigurationMethodVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null result pointer with E_POINTER, leaving the caller's memory untouched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the managed object and unboxes it as ConfigurationMethod before its
                // value is stored as a 32-bit integer.
                global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod value = (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from the lookup or the unboxing cast come back to the native caller
                // as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class WiFiDirectServiceErrorMarshaller
    {
        /// <summary>
        /// Unboxes a WiFiDirectServiceError the same way as the other enums here.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceError> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceError>(value);
        }
    }

    /// <summary>
    /// Attribute for a boxed WiFiDirectServiceError, pointing ComWrappers at that enum's interface
    /// entries.
    /// </summary>
    internal sealed unsafe class WiFiDirectServiceErrorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceErrorInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class WiFiDirectServiceErrorVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the base slots before setting Value, so the function pointer is not overwritten
        /// by the copy.
        /// </summary>
        static unsafe WiFiDirectServiceErrorVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the error enum from the object behind thisPtr; a mismatched type throws
                // and is reported as an HRESULT.
                global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceError value = (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceError)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class WiFiDirectServiceIPProtocolMarshaller
    {
        /// <summary>
        /// Unboxes an IPProtocol value, returning a Nullable result like the other enum unboxing
        /// methods.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceIPProtocol> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceIPProtocol>(value);
        }
    }
}

#pragma warning restore
