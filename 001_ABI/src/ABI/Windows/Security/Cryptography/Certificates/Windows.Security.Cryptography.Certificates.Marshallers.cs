/*
 * Marshals four WinRT runtime classes and two value types between managed code and native COM
 * pointers. For each class, a marshaller turns a managed object into a native reference by
 * unwrapping the reference its wrapper already holds. In the other direction, it hands a native
 * pointer to a shared generic marshaller, and the callback type argument picks the wrapper to
 * build. For each value type, a static vtable class builds a reference-style vtable whose Value
 * getter unboxes the managed object behind the COM pointer. An attribute class gives ComWrappers
 * that type's interface entries, and a marshaller unboxes a native reference back into a nullable
 * value.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Both methods are static and keep no state, so the two directions are independent and can be
    /// called in any order.
    /// </summary>
    public static class UserCertificateStoreMarshaller
    {
        /// <summary>
        /// Gets the native reference from the managed wrapper rather than building a new COM
        /// object, then returns it as a value struct.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.UserCertificateStore value)
        {
            // Only a non-null object is passed to the unwrap helper.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null store maps to the default value of the struct.
            return default;
        }

        /// <summary>
        /// The generic argument names the callback type the shared marshaller uses for this class.
        /// The cast throws InvalidCastException if that marshaller returns an object of another
        /// type, while a null result passes through as null.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Certificates.UserCertificateStore ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Cryptography.Certificates.UserCertificateStore)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserCertificateStoreComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no overrides, so all of its behavior comes from the base attribute type.
    /// </summary>
    internal sealed class UserCertificateStoreComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members of its own; it serves as the type argument that ties the shared marshaller to
    /// this class.
    /// </summary>
    internal sealed class UserCertificateStoreComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Follows the same two-way pattern as the store marshaller, with its own callback type
    /// choosing the wrapper.
    /// </summary>
    public static class UserCertificateEnrollmentManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager ConvertToManaged(void* value)
        {
            // The cast makes a native object wrapped as some other type fail here, at the
            // boundary, rather than later in caller code.
            return (global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserCertificateEnrollmentManagerComWrappersCallback>(value);
        }
    }

    internal sealed class UserCertificateEnrollmentManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class UserCertificateEnrollmentManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Follows the same unwrap and wrap steps; only the target type and the callback type differ.
    /// </summary>
    public static class SubjectAlternativeNameInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SubjectAlternativeNameInfoComWrappersCallback>(value);
        }
    }

    internal sealed class SubjectAlternativeNameInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SubjectAlternativeNameInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class PfxImportParametersMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.PfxImportParameters value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Same generic path; the cast to PfxImportParameters is the only type check on the way in.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Certificates.PfxImportParameters ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Cryptography.Certificates.PfxImportParameters)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PfxImportParametersComWrappersCallback>(value);
        }
    }

    internal sealed class PfxImportParametersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PfxImportParametersComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal static partial class SignatureValidationResultVtable
    {
        /// <summary>
        /// Native callers reach this through the vtable built below. They pass the COM dispatch
        /// pointer as thisPtr and a buffer sized for one SignatureValidationResult as result. It
        /// returns an HRESULT, 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output buffer is rejected with E_POINTER before any managed object is
            // touched.
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            // No exception may leave an UnmanagedCallersOnly method, so every failure inside is
            // turned into an HRESULT below.
            try
            {
                // Gets the managed object that ComWrappers tied to this COM object and unboxes it.
                // An object of any other type throws InvalidCastException, which the catch turns
                // into an error code.
                global::Windows.Security.Cryptography.Certificates.SignatureValidationResult ____return_value__ = (global::Windows.Security.Cryptography.Certificates.SignatureValidationResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Security.Cryptography.Certificates.SignatureValidationResult*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the failure code that the marshaller derives from the exception, in
                // place of 0.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Keeps this static struct at a fixed address, so the pointer that Vtable returns stays
        /// valid for native code that holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before any static member is used, so the table is complete
        /// before Vtable first hands out its address. The first statement copies only
        /// sizeof(IInspectableVftbl) bytes of the shared IInspectable table into the front of Vftbl
        /// and leaves the Value slot for the next step.
        /// </summary>
        static unsafe SignatureValidationResultVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking get_Value's address is allowed only because it is UnmanagedCallersOnly; this
            // is the slot native callers invoke to read the value.
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Returns the address of Vftbl itself, not a copy, so every native object built from it
        /// shares this one table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <summary>
    /// Turns a native boxed reference back into a SignatureValidationResult; the result type is
    /// nullable, so callers must handle a result with no value.
    /// </summary>
    public static unsafe class SignatureValidationResultMarshaller
    {
        public static global::System.Nullable<global::Windows.Security.Cryptography.Certificates.SignatureValidationResult> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Cryptography.Certificates.SignatureValidationResult>(value);
        }
    }

    /// <summary>
    /// Connects the value type to ComWrappers: one override gets or creates the native object, and
    /// the other supplies the interface entries that object exposes.
    /// </summary>
    internal sealed class SignatureValidationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None asks for no tracker support and no caller-defined IUnknown.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns a pointer into a static struct, so nothing is allocated per call and the caller
        /// must not free it.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the struct's size divided by the size of one entry. A struct laid
            // out as k consecutive entries gives count k, so a field of any other size in that
            // struct would throw the count off.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SignatureValidationResultInterfaceEntries.Entries);
        }
    }

    internal static partial class KeySizeVtable
    {
        /// <summary>
        /// Same getter shape as for SignatureValidationResult, but it writes a KeySize into result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result returns E_POINTER without reading thisPtr.
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // The cast unboxes only a boxed KeySize; any other object throws, and the catch
                // maps it to an HRESULT.
                global::Windows.Security.Cryptography.Certificates.KeySize ____return_value__ = (global::Windows.Security.Cryptography.Certificates.KeySize)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Security.Cryptography.Certificates.KeySize*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Fixed address, as with the other table, because native objects keep pointing at it after
        /// creation.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix first, then points Value at this type's own getter.
        /// </summary>
        static unsafe KeySizeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Reading this property runs the static constructor first if it has not run yet, so the
        /// address never refers to an unfilled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <summary>
    /// Uses the same generic unboxing helper, specialized for KeySize.
    /// </summary>
    public static unsafe class KeySizeMarshaller
    {
        public static global::System.Nullable<global::Windows.Security.Cryptography.Certificates.KeySize> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Cryptography.Certificates.KeySize>(value);
        }
    }

    /// <summary>
    /// Reuses the shared get-or-create call and differs only in the entry table it returns.
    /// </summary>
    internal sealed class KeySizeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the same struct sizes, so this count equals the one computed for
            // SignatureValidationResult.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at KeySize's own entries static rather than the entries used for
            // SignatureValidationResult.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in KeySizeInterfaceEntries.Entries);
        }
    }
}
