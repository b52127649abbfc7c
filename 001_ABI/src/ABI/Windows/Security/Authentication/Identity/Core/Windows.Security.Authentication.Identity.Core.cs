/*
 * Moves the identity core types between managed objects and native Windows Runtime pointers. Each
 * runtime class gets a static marshaller. Its ConvertToUnmanaged hands out the native reference
 * that a projected instance already wraps, and its ConvertToManaged gets a managed object for a
 * native pointer through a per-class callback type. The value types get an UnboxToManaged helper.
 * For two of them, an attribute also boxes a managed value into a COM object whose interface table
 * comes from a vtable class. That table's get_Value slot reads the value back as an int and
 * reports failure as an HRESULT rather than an exception.
 */
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    /// <summary>
    /// Converts the manager runtime class across the native boundary in both directions by
    /// unwrapping or wrapping a native object reference.
    /// </summary>
    public static class MicrosoftAccountMultiFactorAuthenticationManagerMarshaller
    {
        /// <summary>
        /// A null instance gives the default reference value. Any other instance gives the
        /// reference unwrapped from it.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager value)
        {
            if (value is not null)
            {
                // The reference is taken from the projected instance and turned by AsValue into
                // the value form this method returns.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null input returns the default value instead of throwing, so callers can pass null
            // straight through.
            return default;
        }

        /// <summary>
        /// Goes from a native pointer to the projected class. The shared object marshaller does the
        /// work, and the callback type argument names the per-class callback it uses.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager ConvertToManaged(void* value)
        {
            // The cast requires the returned object to be this projected class. Any other type
            // throws InvalidCastException.
            return (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManagerCallback>(value);
        }
    }

    /// <summary>
    /// Declares only a parameterless constructor, so every ComWrappers behaviour for the manager
    /// class comes from the base attribute.
    /// </summary>
    internal sealed class
    MicrosoftAccountMultiFactorAuthenticationManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MicrosoftAccountMultiFactorAuthenticationManagerComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Passed as the generic argument in ConvertToManaged above. Here it has no fields and only an
    /// empty constructor.
    /// </summary>
    internal sealed class
    MicrosoftAccountMultiFactorAuthenticationManagerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MicrosoftAccountMultiFactorAuthenticationManagerCallback()
        {
        }
    }

    /// <summary>
    /// Reads a native box back as the authentication type. The return type is nullable rather than
    /// the plain value type.
    /// </summary>
    public static class MicrosoftAccountMultiFactorAuthenticationTypeMarshaller
    {
        public static unsafe global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType>(value);
        }
    }

    /// <summary>
    /// Lets a managed authentication type value be handed to native code as a COM object that
    /// carries the value.
    /// </summary>
    internal sealed class
    MicrosoftAccountMultiFactorAuthenticationTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Uses the shared helper, passing 0 as its second argument.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, 0);
        }

        /// <summary>
        /// Reports to ComWrappers which interfaces the boxed value exposes. The table itself lives
        /// in the matching Entries class.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from sizes: ReferenceInterfaceEntries is measured in
            // ComInterfaceEntry records, so a struct holding k entries gives k. Adding or removing
            // an entry in that struct changes the count without further edits.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static entry table itself, not a copy.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MicrosoftAccountMultiFactorAuthenticationTypeEntries.Entries);
        }
    }

    internal static unsafe partial class MicrosoftAccountMultiFactorAuthenticationTypeVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer returned
        /// by Vtable stays valid once native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable is first read, so the table is filled before
        /// any caller can get its address.
        /// </summary>
        static unsafe MicrosoftAccountMultiFactorAuthenticationTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The copy above writes only the first sizeof(IInspectableVftbl) bytes of Vftbl. Value
            // is set here to the address of the unmanaged get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes Vftbl's address as an integer for use as a COM interface pointer target.
        /// </summary>
        public static nint
            Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// This is the native entry point, called through a function pointer with the
        /// member-function convention, thisPtr first. An exception must not leave an
        /// UnmanagedCallersOnly method, so every failure becomes a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the instance is touched.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the managed object that ComWrappers wrapped behind thisPtr.
                // The cast then unboxes it and throws InvalidCastException if it holds another
                // type.
                global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType __result = (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // The value has just been written to the caller's buffer as a 32-bit int, and 0
                // signals success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed unbox, is turned into a failure HRESULT by the
                // restricted error info marshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same two-way conversion as the manager marshaller, for the get-sessions result class.
    /// </summary>
    public static class MicrosoftAccountMultiFactorGetSessionsResultMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value. Otherwise the reference wrapped by the
        /// instance is returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Relies on GetSessionsResultCallback to get the managed wrapper. The cast fails if the
        /// object is another type.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResultCallback>(value);
        }
    }

    /// <summary>
    /// Has no overrides, so the base attribute supplies all marshalling behaviour for this class.
    /// </summary>
    internal sealed class
    MicrosoftAccountMultiFactorGetSessionsResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MicrosoftAccountMultiFactorGetSessionsResultComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Named only as the type argument of the ConvertToManaged call above.
    /// </summary>
    internal sealed class
    MicrosoftAccountMultiFactorGetSessionsResultCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MicrosoftAccountMultiFactorGetSessionsResultCallback()
        {
        }
    }

    /// <summary>
    /// Converts the one-time coded info class by the same unwrap and wrap pattern.
    /// </summary>
    public static class MicrosoftAccountMultiFactorOneTimeCodedInfoMarshaller
    {
        /// <summary>
        /// The null check makes a null instance give the default value instead of a call on a null
        /// reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The OneTimeCodedInfoCallback type argument ties this conversion to its own callback
        /// class.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfoCallback>(value);
        }
    }

    /// <summary>
    /// Its only member is an empty constructor, so it adds nothing to the base attribute.
    /// </summary>
    internal sealed class
    MicrosoftAccountMultiFactorOneTimeCodedInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MicrosoftAccountMultiFactorOneTimeCodedInfoComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// A stateless callback type that is used only through the generic argument above.
    /// </summary>
    internal sealed class
    MicrosoftAccountMultiFactorOneTimeCodedInfoCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MicrosoftAccountMultiFactorOneTimeCodedInfoCallback()
        {
        }
    }

    /// <summary>
    /// Unboxes a native box to the service response type, with a nullable result type.
    /// </summary>
    public static class MicrosoftAccountMultiFactorServiceResponseMarshaller
    {
        public static unsafe global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse>(value);
        }
    }

    /// <summary>
    /// Boxes service response values for native callers, using the same entry layout as the
    /// authentication type attribute.
    /// </summary>
    internal sealed class
    MicrosoftAccountMultiFactorServiceResponseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the COM object for the boxed value through the shared helper, with 0
            // as its second argument.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, 0);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the number of ComInterfaceEntry records that fit in
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at ServiceResponseEntries.Entries directly, so ComWrappers reads that static
            // table in place.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MicrosoftAccountMultiFactorServiceResponseEntries.Entries);
        }
    }

    internal static unsafe partial class MicrosoftAccountMultiFactorServiceResponseVtable
    {
        /// <summary>
        /// The fixed address lets Vtable give native code a pointer that does not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part first and then the Value slot. This runs once, before Vtable
        /// is first read.
        /// </summary>
        static unsafe MicrosoftAccountMultiFactorServiceResponseVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Without this assignment, the Value slot would not point at get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the fixed address of the filled table.
        /// </summary>
        public static nint
            Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// A native-callable getter with the same error rules as the authentication type version:
        /// no exception may escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer gives E_POINTER.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the instance behind the dispatch pointer. A type mismatch throws here
                // and is caught below.
                global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse __result = (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // The value is written as an int, then 0 (success) is returned.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become HRESULTs through the restricted error info marshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// This value type gets only an unbox helper here.
    /// </summary>
    public static class MicrosoftAccountMultiFactorSessionApprovalStatusMarshaller
    {
        /// <summary>
        /// Delegates to the shared value type marshaller. The nullable return type lets an absent
        /// value be represented.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus>(value);
        }
    }
}
