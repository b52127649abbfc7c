/*
 * Converts Windows Runtime cryptography core types between their managed projections and their
 * native ABI form. Runtime classes go out by handing back the native object reference that their
 * projection wraps. They come back in through WindowsRuntimeObjectMarshaller, which is given each
 * class's callback type. Enums come in by being unboxed from a native reference into a nullable
 * value. For two of the enums, a marshaller attribute builds COM interfaces for boxed managed
 * values, and a static vtable lets native callers read the boxed value back through its get_Value
 * slot.
 */
#pragma warning disable

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Static entry points for passing AsymmetricKeyAlgorithmProvider across the ABI in either
    /// direction.
    /// </summary>
    public static class AsymmetricKeyAlgorithmProviderMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider value)
        {
            if (value is not null)
            {
                // Takes the object reference that the projected object wraps, instead of building
                // a new native object, and turns it into the value type the caller gets back.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                // A null managed object maps to a default-constructed reference value.
                return new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue();
            }
        }
    
        public static unsafe global::Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared object marshaller how to build a managed
            // wrapper for this class; the cast then turns the returned object into the projected
            // type.
            return (global::Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProviderComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members of its own, so all of its behaviour comes from the base marshaller
    /// attribute.
    /// </summary>
    internal sealed class AsymmetricKeyAlgorithmProviderComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; it is used only as the type argument of ConvertToManaged above.
    /// </summary>
    internal sealed class AsymmetricKeyAlgorithmProviderComWrappersCallback :
        global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class Capi1KdfTargetAlgorithmMarshaller
    {
        /// <summary>
        /// Reads a boxed Capi1KdfTargetAlgorithm from a native reference pointer into a nullable
        /// managed enum, with the work done by the shared value-type marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm>(value);
        }
    }
    
    internal sealed unsafe class Capi1KdfTargetAlgorithmComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the COM interface for a boxed enum value, using no extra creation
        /// flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Gives the number of interface entries by dividing the size of the entry struct by
            // the size of one entry; for example, a 96-byte struct of 24-byte entries gives 4,
            // which assumes the struct holds only ComInterfaceEntry fields.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a pointer that native code keeps, so the Entries table it points at has to
            // stay at one address for as long as it is in use.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::Capi1KdfTargetAlgorithmEntries.Entries);
        }
    }
    
    internal static partial class Capi1KdfTargetAlgorithmVftbl
    {
        /// <summary>
        /// Pins the static vtable at a fixed address, so the pointer that Vtable hands to native
        /// code stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vftbl is first read, so Vtable never returns a
        /// half-filled table.
        /// </summary>
        static unsafe Capi1KdfTargetAlgorithmVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // After the IInspectable slots are copied into the front of the table, the Value slot
            // is pointed at get_Value.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Because of UnmanagedCallersOnly, this method is called only through a native function
        /// pointer, using the member-function calling convention, and never directly from managed
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer before any work is done.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Gets the managed object behind the COM dispatch pointer and unboxes it as the
                // enum; a mismatch throws, and the catch below handles it.
                var retval = (global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)retval;
                // Writes the enum as a 4-byte int and returns S_OK (0).
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape into native code, so it is turned into an HRESULT
                // that is returned to the caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class CryptographicHashMarshaller
    {
        /// <summary>
        /// Same as the provider marshaller above: a non-null value gives the reference it wraps,
        /// and null gives a default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Core.CryptographicHash value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue();
            }
        }
    
        public static unsafe global::Windows.Security.Cryptography.Core.CryptographicHash ConvertToManaged(void* value)
        {
            // Builds or finds the managed CryptographicHash, using its callback type.
            return (global::Windows.Security.Cryptography.Core.CryptographicHash)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Security.Cryptography.Core.CryptographicHashComWrappersCallback>(value);
        }
    }

    internal sealed class CryptographicHashComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// A type-argument marker for ConvertToManaged; it has no members.
    /// </summary>
    internal sealed class CryptographicHashComWrappersCallback :
        global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class CryptographicKeyMarshaller
    {
        /// <summary>
        /// Gives the native reference for a CryptographicKey, or a default value when the key is
        /// null.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Core.CryptographicKey value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue();
            }
        }
    
        public static unsafe global::Windows.Security.Cryptography.Core.CryptographicKey ConvertToManaged(void* value)
        {
            // Turns a native key pointer into the projected CryptographicKey through its callback
            // type.
            return (global::Windows.Security.Cryptography.Core.CryptographicKey)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyComWrappersCallback>(value);
        }
    }

    internal sealed class CryptographicKeyComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CryptographicKeyComWrappersCallback :
        global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class CryptographicPaddingMarshaller
    {
        /// <summary>
        /// Unboxes a native CryptographicPadding reference into a nullable enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Cryptography.Core.CryptographicPadding> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Cryptography.Core.CryptographicPadding>(value);
        }
    }
    
    internal sealed unsafe class CryptographicPaddingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    
        /// <summary>
        /// Gives the same entry count and table pointer as the KDF target marshaller, but uses the
        /// padding enum's Entries table.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::CryptographicPaddingEntries.Entries);
        }
    }
    
    internal static partial class CryptographicPaddingVftbl
    {
        /// <summary>
        /// A fixed address keeps the pointer from Vtable valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then puts get_Value into the Value slot.
        /// </summary>
        static unsafe CryptographicPaddingVftbl()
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
        /// Returns E_POINTER for a null output pointer, writes the padding value as an int, and
        /// turns any exception into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                var retval = (global::Windows.Security.Cryptography.Core.CryptographicPadding)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
    public static class CryptographicPrivateKeyBlobTypeMarshaller
    {
        /// <summary>
        /// This enum only has an unboxing path in this file: a native reference becomes a nullable
        /// CryptographicPrivateKeyBlobType.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Cryptography.Core.CryptographicPrivateKeyBlobType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Cryptography.Core.CryptographicPrivateKeyBlobType>(value);
        }
    }
}
