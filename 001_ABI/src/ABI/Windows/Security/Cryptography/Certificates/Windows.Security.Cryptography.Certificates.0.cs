/*
 * Converts certificate-related runtime types between managed objects and native COM pointers. Each
 * reference type gets a static marshaller. Going to native, it unwraps the reference a non-null
 * projected object already holds, and null gives the default value. Going to managed, it passes
 * the pointer to the shared object marshaller, with a per-type callback class as the generic
 * argument, and casts the result. The CertificateChainPolicy enum is instead exposed as a boxed
 * value: its attribute supplies ComWrappers with an entry table, and its vtable class serves
 * get_Value so native code can read the number back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Security.Cryptography.Certificates;
#pragma warning disable CS0649

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// The two methods are the outbound and inbound halves for Certificate and share no state.
    /// </summary>
    public static unsafe class CertificateMarshaller
    {
        /// <summary>
        /// A null certificate becomes the default reference value instead of throwing. Otherwise
        /// the native reference already held by the projected object is returned as a value, so no
        /// new native object is created here.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.Certificate value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        /// <summary>
        /// The callback type given as the generic argument steers how the native pointer is
        /// wrapped. The cast means a wrapped object of another type would throw
        /// InvalidCastException.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.Certificate ConvertToManaged(void* value) => (global::Windows.Security.Cryptography.Certificates.Certificate)WindowsRuntimeObjectMarshaller.ConvertToManaged<CertificateCallback>(value);
    }

    /// <summary>
    /// Declares no members, so every behavior comes from the base attribute.
    /// </summary>
    internal sealed class CertificateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Used only as the type argument in ConvertToManaged above and adds no members of its own.
    /// </summary>
    internal sealed class CertificateCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class CertificateChainMarshaller
    {
        /// <summary>
        /// Same null rule as for Certificate: null maps to default, and any other chain yields its
        /// existing native reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.CertificateChain value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        /// <summary>
        /// The chain-specific callback picks the wrapping, and the result is cast to
        /// CertificateChain.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateChain ConvertToManaged(void* value) => (global::Windows.Security.Cryptography.Certificates.CertificateChain)WindowsRuntimeObjectMarshaller.ConvertToManaged<CertificateChainCallback>(value);
    }

    internal sealed class CertificateChainComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CertificateChainCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unlike the reference-type attributes, this one overrides both interface creation and the
    /// vtable layout, because the enum crosses as a boxed value.
    /// </summary>
    internal sealed class CertificateChainPolicyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Asks the shared ComWrappers helper for an interface pointer for the boxed value, with no
        /// extra creation flags.
        /// </summary>
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        
        /// <summary>
        /// ComWrappers reads exactly count entries starting at the returned pointer, so the count
        /// and the table must describe the same block.
        /// </summary>
        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of the ReferenceInterfaceEntries layout divided by the
            // size of one entry. For example, a layout three entries long gives count 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of the static entries themselves rather than a copy.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::CertificateChainPolicyInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Reads the value held by a native boxed CertificateChainPolicy back into managed code.
    /// </summary>
    public static class CertificateChainPolicyMarshaller
    {
        /// <summary>
        /// The nullable return type allows a null result, which callers have to handle.
        /// </summary>
        unsafe public static global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy>(value);
    }

    internal static partial class CertificateChainPolicyVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static table at one address, so the pointer handed out
        /// by Vtable stays valid while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy fills only the IInspectable-sized front of the table from the shared
        /// implementation, so the Value slot must be set separately afterward.
        /// </summary>
        static unsafe CertificateChainPolicyVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking this address is allowed only because get_Value is marked
            // UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this runs the static constructor first, so callers always receive a filled
        /// table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native callers reach this through the Value slot. It returns an HRESULT and writes the
        /// enum through result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before the object is touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the ComWrappers dispatch pointer. GetInstance recovers the boxed
                // object, and the cast unboxes it as CertificateChainPolicy.
                global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy value = (global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Zero is S_OK, reported only after the enum has been written as a 32-bit int.
                return 0;
            }
            catch (Exception e)
            {
                // Exceptions cannot be allowed to leave an UnmanagedCallersOnly method, so any
                // failure, including a failed cast, is turned into an HRESULT here.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// CertificateExtension follows the same outbound and inbound pattern as Certificate.
    /// </summary>
    public static unsafe class CertificateExtensionMarshaller
    {
        /// <summary>
        /// A null extension maps to default, and any other extension yields the reference it wraps.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.CertificateExtension value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        public static global::Windows.Security.Cryptography.Certificates.CertificateExtension ConvertToManaged(void* value) => (global::Windows.Security.Cryptography.Certificates.CertificateExtension)WindowsRuntimeObjectMarshaller.ConvertToManaged<CertificateExtensionCallback>(value);
    }

    internal sealed class CertificateExtensionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CertificateExtensionCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// CertificateKeyUsages crosses as a reference object, not as a boxed enum like
    /// CertificateChainPolicy.
    /// </summary>
    public static unsafe class CertificateKeyUsagesMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        /// <summary>
        /// The result is cast, so the callback has to produce a CertificateKeyUsages.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages ConvertToManaged(void* value) => (global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages)WindowsRuntimeObjectMarshaller.ConvertToManaged<CertificateKeyUsagesCallback>(value);
    }

    internal sealed class CertificateKeyUsagesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CertificateKeyUsagesCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class CertificateQueryMarshaller
    {
        /// <summary>
        /// Null maps to default rather than throwing.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.CertificateQuery value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        public static global::Windows.Security.Cryptography.Certificates.CertificateQuery ConvertToManaged(void* value) => (global::Windows.Security.Cryptography.Certificates.CertificateQuery)WindowsRuntimeObjectMarshaller.ConvertToManaged<CertificateQueryCallback>(value);
    }

    internal sealed class CertificateQueryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CertificateQueryCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// CertificateRequestProperties uses the same reference pattern.
    /// </summary>
    public static unsafe class CertificateRequestPropertiesMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        public static global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties ConvertToManaged(void* value) => (global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<CertificateRequestPropertiesCallback>(value);
    }

    internal sealed class CertificateRequestPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CertificateRequestPropertiesCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// CertificateStore uses the same reference pattern.
    /// </summary>
    public static unsafe class CertificateStoreMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.CertificateStore value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        /// <summary>
        /// The store-specific callback is passed as the type argument, and the result is cast to
        /// CertificateStore.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateStore ConvertToManaged(void* value) => (global::Windows.Security.Cryptography.Certificates.CertificateStore)WindowsRuntimeObjectMarshaller.ConvertToManaged<CertificateStoreCallback>(value);
    }

    internal sealed class CertificateStoreComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Named as the type argument in CertificateStoreMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class CertificateStoreCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
