/*
 * Moves cryptography-core runtime types across the native boundary. The two key-blob-type enums
 * cross as boxed values. For each, an attribute hands ComWrappers an interface entry table and
 * requests a COM interface. A vtable class's static constructor builds an IInspectable-based table
 * whose Value slot points at get_Value, which writes the boxed number as a 32-bit int. The public
 * key blob type can also be unboxed from native. The provider, parameter and data classes follow a
 * reference pattern: non-null objects return their existing native reference, and native pointers
 * are wrapped through a per-type callback type and cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Security.Cryptography.Core;
#pragma warning disable CS0649

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Overrides creation and vtable layout so a boxed CryptographicPrivateKeyBlobType can be
    /// handed to native code.
    /// </summary>
    internal sealed class CryptographicPrivateKeyBlobTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Forwards to the shared helper with CreateComInterfaceFlags.None, so no extra creation
        /// options apply.
        /// </summary>
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        
        /// <summary>
        /// The returned pointer and count together tell ComWrappers which interfaces the boxed enum
        /// exposes.
        /// </summary>
        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Integer division of the layout's byte size by one entry's size gives the entry
            // count. For example, a layout two entries long yields 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Points at this enum's own static entry table, so ComWrappers reads the entries in
            // place.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::CryptographicPrivateKeyBlobTypeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Security.Cryptography.Core
{
    internal static partial class CryptographicPrivateKeyBlobTypeVftbl
    {
        /// <summary>
        /// The fixed address lets the raw pointer from Vtable be stored by native code without
        /// going stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once before any static member is used. It copies the shared IInspectable slots in
        /// as a block, then fills Value, which that copy does not cover.
        /// </summary>
        static unsafe CryptographicPrivateKeyBlobTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at get_Value, whose unmanaged calling convention matches a
            // native method call.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Callers get the raw table address, and the static constructor has already filled it by
        /// then.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called by native code through the table built above, with the member-function calling
        /// convention.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Without this check, writing the result would dereference null. Instead the call
            // fails with E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer leads back to the boxed object, and unboxing as
                // CryptographicPrivateKeyBlobType throws if it holds something else.
                global::Windows.Security.Cryptography.Core.CryptographicPrivateKeyBlobType value = (global::Windows.Security.Cryptography.Core.CryptographicPrivateKeyBlobType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // S_OK is returned only after the value has been written.
                return 0;
            }
            catch (Exception e)
            {
                // The exception is turned into an HRESULT because it must not unwind into native
                // code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Lets managed code read a native boxed CryptographicPublicKeyBlobType.
    /// </summary>
    public static class CryptographicPublicKeyBlobTypeMarshaller
    {
        /// <summary>
        /// A nullable result lets the marshaller report the absence of a value as null.
        /// </summary>
        unsafe public static global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType>(value);
    }

    /// <summary>
    /// Boxing support for CryptographicPublicKeyBlobType, laid out the same way as for the private
    /// key blob type.
    /// </summary>
    internal sealed class CryptographicPublicKeyBlobTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses the shared helper with no creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        
        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the ReferenceInterfaceEntries size, not from the table the
            // pointer below addresses, so both must keep matching layouts.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of this enum's static entries, not a copy.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::CryptographicPublicKeyBlobTypeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Security.Cryptography.Core
{
    internal static partial class CryptographicPublicKeyBlobTypeVftbl
    {
        /// <summary>
        /// Pinned in place so the address handed out by Vtable remains usable from native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The block copy sets up only the IInspectable slots, so the Value assignment after it is
        /// what makes get_Value reachable.
        /// </summary>
        static unsafe CryptographicPublicKeyBlobTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // get_Value can be stored as a function pointer only because it is
            // UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Inlined accessor that returns the table's fixed address.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Reached through the Value slot. It reports success or failure as an int HRESULT and
        /// never throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination fails fast with E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance returns the managed box behind thisPtr, and the cast unboxes it. The
                // following line stores it as a 32-bit int.
                global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType value = (global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Zero means success.
                return 0;
            }
            catch (Exception e)
            {
                // Any exception, including a mismatched unbox, becomes an HRESULT carrying error
                // info.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// EncryptedAndAuthenticatedData crosses as a reference object.
    /// </summary>
    public static unsafe class EncryptedAndAuthenticatedDataMarshaller
    {
        /// <summary>
        /// A null instance gives the default value, and any other instance gives the reference it
        /// wraps.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        /// <summary>
        /// The callback type argument decides the wrapping, and the cast requires the result to be
        /// EncryptedAndAuthenticatedData.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData ConvertToManaged(void* value) => (global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData)WindowsRuntimeObjectMarshaller.ConvertToManaged<EncryptedAndAuthenticatedDataCallback>(value);
    }

    /// <summary>
    /// Adds nothing to the base attribute.
    /// </summary>
    internal sealed class EncryptedAndAuthenticatedDataComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class EncryptedAndAuthenticatedDataCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// HashAlgorithmProvider uses the same reference pattern.
    /// </summary>
    public static unsafe class HashAlgorithmProviderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Core.HashAlgorithmProvider value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        /// <summary>
        /// Unwrapped through HashAlgorithmProviderCallback and cast to the provider type.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.HashAlgorithmProvider ConvertToManaged(void* value) => (global::Windows.Security.Cryptography.Core.HashAlgorithmProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged<HashAlgorithmProviderCallback>(value);
    }

    internal sealed class HashAlgorithmProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HashAlgorithmProviderCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// KeyDerivationAlgorithmProvider uses the same reference pattern.
    /// </summary>
    public static unsafe class KeyDerivationAlgorithmProviderMarshaller
    {
        /// <summary>
        /// Null maps to default instead of throwing.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        public static global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider ConvertToManaged(void* value) => (global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged<KeyDerivationAlgorithmProviderCallback>(value);
    }

    internal sealed class KeyDerivationAlgorithmProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class KeyDerivationAlgorithmProviderCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// KeyDerivationParameters uses the same reference pattern.
    /// </summary>
    public static unsafe class KeyDerivationParametersMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Core.KeyDerivationParameters value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        /// <summary>
        /// A wrapped object of another type would fail this cast with InvalidCastException.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters ConvertToManaged(void* value) => (global::Windows.Security.Cryptography.Core.KeyDerivationParameters)WindowsRuntimeObjectMarshaller.ConvertToManaged<KeyDerivationParametersCallback>(value);
    }

    internal sealed class KeyDerivationParametersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class KeyDerivationParametersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// MacAlgorithmProvider uses the same reference pattern.
    /// </summary>
    public static unsafe class MacAlgorithmProviderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Core.MacAlgorithmProvider value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        /// <summary>
        /// The MAC-specific callback is passed as the generic argument.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.MacAlgorithmProvider ConvertToManaged(void* value) => (global::Windows.Security.Cryptography.Core.MacAlgorithmProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged<MacAlgorithmProviderCallback>(value);
    }

    internal sealed class MacAlgorithmProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MacAlgorithmProviderCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// SymmetricKeyAlgorithmProvider uses the same reference pattern.
    /// </summary>
    public static unsafe class SymmetricKeyAlgorithmProviderMarshaller
    {
        /// <summary>
        /// Null maps to default, and otherwise the existing native reference is returned.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        public static global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider ConvertToManaged(void* value) => (global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged<SymmetricKeyAlgorithmProviderCallback>(value);
    }

    internal sealed class SymmetricKeyAlgorithmProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Named as the type argument in SymmetricKeyAlgorithmProviderMarshaller.ConvertToManaged and
    /// adds no members.
    /// </summary>
    internal sealed class SymmetricKeyAlgorithmProviderCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
