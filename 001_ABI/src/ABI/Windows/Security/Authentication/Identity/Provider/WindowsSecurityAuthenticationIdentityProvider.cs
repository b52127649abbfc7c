/*
 * Moves the secondary authentication factor provider types between managed objects and native
 * Windows Runtime pointers. Runtime classes use a static marshaller. Its ConvertToUnmanaged
 * returns the native reference a projected instance wraps, and its ConvertToManaged gets a managed
 * object through a per-class callback type passed as a generic argument. Two value types have an
 * attribute that boxes a managed value into a COM object. That object's interface entries come
 * from a static table, and its get_Value slot comes from a vtable class filled once by a static
 * constructor. The getter writes the value as an int and turns a bad pointer or any exception into
 * an HRESULT.
 */
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    /// <summary>
    /// Boxes a finish authentication status value into a COM object that native code can query.
    /// </summary>
    internal sealed class
    SecondaryAuthenticationFactorFinishAuthenticationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates to the shared helper with 0 as its second argument, so this override adds no
        /// logic of its own.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, 0);
        }

        /// <summary>
        /// Gives ComWrappers the entry table and its length for the boxed status.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The length comes from sizes, ReferenceInterfaceEntries divided by one
            // ComInterfaceEntry. A struct of k entries yields k, and it updates if the struct
            // changes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of FinishAuthenticationStatusEntries.Entries itself, not a copy.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SecondaryAuthenticationFactorFinishAuthenticationStatusEntries.Entries);
        }
    }

    internal static unsafe partial class SecondaryAuthenticationFactorFinishStatusVtable
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by Vtable valid after it is given to native
        /// code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first read of Vtable. It copies the IInspectable prefix from the shared
        /// implementation and then sets the Value slot.
        /// </summary>
        static unsafe SecondaryAuthenticationFactorFinishStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The earlier copy covers only sizeof(IInspectableVftbl) bytes. This line points Value
            // at get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gives the address of Vftbl as an integer.
        /// </summary>
        public static nint
            Vtable
        {
            // Asks the JIT to inline this address calculation.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// A native-callable getter with thisPtr first. It must not throw across the boundary, so
        /// all results are HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER before touching the instance.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object behind the ComWrappers dispatch pointer and unboxes
                // it as the finish status. A different type throws and is caught below.
                global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorFinishAuthenticationStatus __result = (global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorFinishAuthenticationStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // The int form of the status is already stored, and 0 reports success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception into a failure HRESULT instead of letting it reach native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Converts the factor info class between the projection and native code.
    /// </summary>
    public static class SecondaryAuthenticationFactorInfoMarshaller
    {
        /// <summary>
        /// Null gives the default reference value. Otherwise the wrapped reference is returned via
        /// AsValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses SecondaryAuthenticationFactorInfoCallback as the type argument. The cast throws if
        /// another type comes back.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfoCallback>(value);
        }
    }

    /// <summary>
    /// Has no members beyond an empty constructor, so base attribute behaviour applies in full.
    /// </summary>
    internal sealed class
    SecondaryAuthenticationFactorInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SecondaryAuthenticationFactorInfoComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// A stateless callback type used only as the generic argument above.
    /// </summary>
    internal sealed class
    SecondaryAuthenticationFactorInfoCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public SecondaryAuthenticationFactorInfoCallback()
        {
        }
    }

    /// <summary>
    /// Converts the registration class with the same unwrap and wrap pattern.
    /// </summary>
    public static class SecondaryAuthenticationFactorRegistrationMarshaller
    {
        /// <summary>
        /// The null check returns the default value before unwrapping, so null can be passed
        /// through.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Gets the managed registration from a native pointer via its dedicated callback type.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationCallback>(value);
        }
    }

    /// <summary>
    /// An empty marker subclass that gives this class the base attribute's behaviour.
    /// </summary>
    internal sealed class
    SecondaryAuthenticationFactorRegistrationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SecondaryAuthenticationFactorRegistrationComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// No state, and only referenced through ConvertToManaged's type argument.
    /// </summary>
    internal sealed class
    SecondaryAuthenticationFactorRegistrationCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public SecondaryAuthenticationFactorRegistrationCallback()
        {
        }
    }

    /// <summary>
    /// Converts the registration result class in both directions.
    /// </summary>
    public static class SecondaryAuthenticationFactorRegistrationResultMarshaller
    {
        /// <summary>
        /// A non-null instance yields the reference it wraps. Null yields the default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Wraps a native pointer as a registration result. A mismatched object type makes the cast
        /// throw.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResultCallback>(value);
        }
    }

    /// <summary>
    /// Only a parameterless constructor is declared, so nothing overrides the base attribute.
    /// </summary>
    internal sealed class
    SecondaryAuthenticationFactorRegistrationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SecondaryAuthenticationFactorRegistrationResultComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// The callback type that the conversion above names as its generic argument.
    /// </summary>
    internal sealed class
    SecondaryAuthenticationFactorRegistrationResultCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public SecondaryAuthenticationFactorRegistrationResultCallback()
        {
        }
    }

    /// <summary>
    /// Unboxes a native registration status box into a nullable managed value.
    /// </summary>
    public static class SecondaryAuthenticationFactorRegistrationStatusMarshaller
    {
        /// <summary>
        /// Delegates to the shared value type marshaller with the registration status type.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationStatus? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationStatus>(value);
        }
    }

    /// <summary>
    /// Boxes registration status values for native callers, like the finish status attribute.
    /// </summary>
    internal sealed class
    SecondaryAuthenticationFactorRegistrationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Wraps the value through the shared helper, with 0 as the second argument.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, 0);
        }

        /// <summary>
        /// Gives the registration status entry table and its length.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count equals the number of ComInterfaceEntry records inside
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Hands back the address of the static RegistrationStatusEntries table, not a copy.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SecondaryAuthenticationFactorRegistrationStatusEntries.Entries);
        }
    }

    internal static unsafe partial class SecondaryAuthenticationFactorRegistrationStatusVtable
    {
        /// <summary>
        /// Kept at a fixed address so Vtable's pointer remains valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once, before Vtable is first used: the IInspectable prefix first, then
        /// Value.
        /// </summary>
        static unsafe SecondaryAuthenticationFactorRegistrationStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot, which lies outside the copied prefix, at get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gives the address of the filled table as an integer.
        /// </summary>
        public static nint
            Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for reading the boxed registration status. No exception may escape
        /// it, so it always returns a code.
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
                // Unboxes the managed instance behind thisPtr as the registration status. An
                // InvalidCastException here becomes an HRESULT below.
                global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationStatus __result = (global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // Success is 0, after the int value has been stored.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The restricted error info marshaller turns any caught exception into the HRESULT
                // returned to native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
