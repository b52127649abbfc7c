/*
 * Connects the projected Exchange ActiveSync provisioning types to native Windows Runtime
 * pointers. For the three runtime classes, a static marshaller converts both ways: outbound, it
 * unwraps the object reference held by the projection; inbound, it hands the native pointer to the
 * shared object marshaller, with a callback type as the generic argument. The two enums can only
 * be unboxed from native boxed values. EasDisallowConvenienceLogonResult can also be boxed for
 * native callers, through a marshaller attribute whose interface entries reference a static
 * reference vtable whose get_Value reads the enum back out.
 */
using Windows.Security.ExchangeActiveSyncProvisioning;
using System;

namespace ABI.Windows.Security.ExchangeActiveSyncProvisioning
{
    using global::System.Runtime.InteropServices;
    using global::Windows.Security.ExchangeActiveSyncProvisioning;

    /// <summary>
    /// Converts EasClientDeviceInformation instances to and from native Windows Runtime pointers.
    /// </summary>
    public static class EasClientDeviceInformationMarshaller
    {
        /// <summary>
        /// A null object gives the default reference value. Otherwise the native reference already
        /// held by the projected object is reused rather than a new one being created.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// The callback type is passed only as a generic argument. An object of another type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation ConvertToManaged(void* value) => (global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EasClientDeviceInformationComWrappersCallback>(value);
    }

    /// <summary>
    /// Declares no members, so every behaviour comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class EasClientDeviceInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Passed to ConvertToManaged above as a type argument, never instantiated in this code.
    /// </summary>
    internal sealed class EasClientDeviceInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class EasClientSecurityPolicyMarshaller
    {
        /// <summary>
        /// Same pattern as the device-information marshaller: null becomes the default value, and
        /// anything else returns the wrapped native reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static unsafe global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy ConvertToManaged(void* value) => (global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EasClientSecurityPolicyComWrappersCallback>(value);
    }

    internal sealed class EasClientSecurityPolicyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class EasClientSecurityPolicyComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class EasComplianceResultsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static unsafe global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults ConvertToManaged(void* value) => (global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EasComplianceResultsComWrappersCallback>(value);
    }

    internal sealed class EasComplianceResultsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class EasComplianceResultsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Enum values come in only as native boxed references, so the only operation here is unboxing.
    /// </summary>
    public static class EasDisallowConvenienceLogonResultMarshaller
    {
        /// <summary>
        /// Nullable because a native boxed reference may not hold a value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasDisallowConvenienceLogonResult> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.ExchangeActiveSyncProvisioning.EasDisallowConvenienceLogonResult>(value);
    }

    internal sealed class EasDisallowConvenienceLogonResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Boxes the enum for native code. CreateComInterfaceFlags.None asks for no
        /// reference-tracker support, unlike the delegate marshaller in the isolation namespace.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from struct sizes. For example, if ReferenceInterfaceEntries
            // holds four ComInterfaceEntry fields, the count is 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The returned pointer aims at a static field, so the entry table is shared by every
            // boxed value of this enum.
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref EasDisallowConvenienceLogonResultInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class EasDisallowConvenienceLogonResultReferenceVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct from moving, so the address published
        /// through Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots from the shared implementation into the start of Vftbl,
        /// then fills the Value slot after them. The copy covers only the IInspectable prefix, so
        /// it does not touch Value.
        /// </summary>
        static unsafe EasDisallowConvenienceLogonResultReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gives the address of the fixed Vftbl, for use as the vtable of boxed enum values.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before any managed object is
            // touched.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Gets the managed object behind the dispatch pointer, unboxes it as the enum, and
            // writes it as a 32-bit int. An unboxing failure throws inside the try block and is
            // returned as an HRESULT.
            try
            {
                *(int*)result = (int)(global::Windows.Security.ExchangeActiveSyncProvisioning.EasDisallowConvenienceLogonResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // 0 is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross the unmanaged boundary, so each one is turned into an
                // HRESULT, with error info recorded for the caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unbox-only marshaller for EasEncryptionProviderType, matching the one for
    /// EasDisallowConvenienceLogonResult.
    /// </summary>
    public static class EasEncryptionProviderTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasEncryptionProviderType> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.ExchangeActiveSyncProvisioning.EasEncryptionProviderType>(value);
    }

    internal sealed class EasEncryptionProviderTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same count calculation as above, but the pointer returned points to this enum's own
            // entry table.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref EasEncryptionProviderTypeInterfaceEntries.Entries);
        }
    }
}
