/*
 * Converts values of the Windows.Security.Isolation projection between managed objects and their
 * Windows Runtime ABI form. The four share result and request option classes each get a public
 * marshaller that passes a managed instance out as its wrapped object reference, or turns a native
 * pointer back into a managed object through an empty callback type. Five value types (sign-in
 * progress, share folder and file status, progress state and process state) each get a native
 * vtable whose get_Value slot hands the boxed value back to native callers, plus a ComWrappers
 * attribute that exposes that vtable. All of these except the process state also get an
 * UnboxToManaged helper.
 */
namespace ABI.Windows.Security.Isolation
{
    /// <summary>
    /// Public marshaller for IsolatedWindowsEnvironmentShareFolderResult. It carries the projected
    /// class across the ABI as an object reference, not by copying its fields.
    /// </summary>
    public static class IsolatedWindowsEnvironmentShareFolderResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult value)
        {
            // A null managed value skips interop entirely and yields the default reference value.
            if (value is not null)
            {
                // Takes the object reference that the projected instance already wraps, so the
                // native side gets the existing object and no new one is built. AsValue turns it
                // into the value form that this method returns.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Reached only for null input.
            return default;
        }

        /// <summary>
        /// The pointer is passed straight to WindowsRuntimeObjectMarshaller. The callback type
        /// argument tells it which wrapper to create, and the result is cast to the projected
        /// class.
        /// </summary>
        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the shared marshaller returns an object of
            // another type.
            return (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<IsolatedWindowsEnvironmentShareFolderResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members of its own, so it inherits all of its behaviour from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentShareFolderResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the generic argument in ConvertToManaged above. It declares nothing itself, so
    /// it relies entirely on the interface's members.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentShareFolderResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same pattern as the share folder result marshaller, applied to
    /// IsolatedWindowsEnvironmentShareFolderRequestOptions.
    /// </summary>
    public static class IsolatedWindowsEnvironmentShareFolderRequestOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions value)
        {
            // Null maps to the default reference value before any unwrapping is tried.
            if (value is not null)
            {
                // Passes on the reference held by the managed projection rather than creating a
                // fresh native object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions ConvertToManaged(void* value)
        {
            // Builds or fetches the managed wrapper for the native pointer, using the
            // request-options callback type.
            return (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<IsolatedWindowsEnvironmentShareFolderRequestOptionsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members, so everything comes from the base attribute.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentShareFolderRequestOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Serves as the type argument that selects the request-options path in ConvertToManaged.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentShareFolderRequestOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for IsolatedWindowsEnvironmentShareFileResult, which follows the same unwrap and
    /// wrap scheme as the folder types.
    /// </summary>
    public static class IsolatedWindowsEnvironmentShareFileResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileResult value)
        {
            // A null result goes out as the default reference value.
            if (value is not null)
            {
                // Reuses the native reference behind the managed object, so both sides keep
                // referring to one runtime object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileResult ConvertToManaged(void* value)
        {
            // Delegates creation to the shared object marshaller and casts the returned object to
            // the file result type.
            return (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<IsolatedWindowsEnvironmentShareFileResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members; all of its behaviour is inherited.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentShareFileResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Exists to name the file result path in the ConvertToManaged call above.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentShareFileResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for IsolatedWindowsEnvironmentShareFileRequestOptions. It has the same two
    /// conversions as the other three class marshallers in this namespace.
    /// </summary>
    public static class IsolatedWindowsEnvironmentShareFileRequestOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileRequestOptions value)
        {
            // Null input returns the default reference value.
            if (value is not null)
            {
                // Unwraps the existing object reference instead of marshalling any of the options'
                // contents.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileRequestOptions ConvertToManaged(void* value)
        {
            // The callback type argument routes wrapper creation for the file request options.
            return (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileRequestOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<IsolatedWindowsEnvironmentShareFileRequestOptionsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members beyond those of its base attribute.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentShareFileRequestOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as a generic argument; it adds no members.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentShareFileRequestOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal static partial class IsolatedWindowsEnvironmentSignInProgressVtable
    {
        /// <summary>
        /// Native entry point for the Value slot of the boxed sign-in progress vtable.
        /// UnmanagedCallersOnly with the member-function calling convention means it is reached
        /// only through a function pointer from native code, never by a direct managed call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the managed object is looked
            // up, so nothing is written through a null address.
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // thisPtr is a ComWrappers dispatch pointer, and GetInstance recovers the boxed
                // managed object behind it. The cast unboxes it, and a wrong boxed type throws
                // InvalidCastException, which the catch below turns into an HRESULT.
                global::Windows.Security.Isolation.IsolatedWindowsEnvironmentSignInProgress ____return_value__ = (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentSignInProgress)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentSignInProgress*)result = ____return_value__;
                // Zero is S_OK. The caller may read the value at result only after this success
                // code.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not unwind into native frames, so each failure becomes an
                // HRESULT through the restricted error info marshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the process's
        /// lifetime. That lets the raw pointer returned by Vtable stay valid for native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// An explicit static constructor runs before the first access to Vtable, so native code
        /// never sees a half-filled table. The IInspectable slots are copied first, as a block over
        /// the start of Vftbl, and Value is set afterwards so the copy cannot overwrite it.
        /// </summary>
        static unsafe IsolatedWindowsEnvironmentSignInProgressVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot is specific to this type; all earlier slots come from the shared
            // IInspectable implementation.
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Returns the address of the static table itself, not a copy. Native callers therefore see
        /// the slots that the static constructor filled in.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <summary>
    /// Turns a native boxed reference back into a managed sign-in progress value.
    /// </summary>
    public static unsafe class IsolatedWindowsEnvironmentSignInProgressMarshaller
    {
        /// <summary>
        /// The Nullable return type allows an empty result; what happens for each input is left to
        /// WindowsRuntimeValueTypeMarshaller.
        /// </summary>
        public static global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentSignInProgress> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentSignInProgress>(value);
        }
    }

    /// <summary>
    /// Lets ComWrappers expose a boxed sign-in progress value to native code, using the interface
    /// entries supplied by ComputeVtables.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentSignInProgressComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks for no extra behaviour such as tracker support
            // when the COM interface is created.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from dividing the size of the entries struct by the size of
            // one ComInterfaceEntry. For example, with 24-byte entries on a 64-bit process, a
            // 72-byte struct gives 72 / 24 = 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at the Entries field of the sign-in progress entries type, whose
            // layout must match ReferenceInterfaceEntries for the count above to be correct.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in IsolatedWindowsEnvironmentSignInProgressInterfaceEntries.Entries);
        }
    }

    internal static partial class IsolatedWindowsEnvironmentShareFolderStatusVtable
    {
        /// <summary>
        /// Value getter for the boxed share folder status. It follows the same native-callable
        /// pattern as the sign-in progress getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Guards against a null out pointer with E_POINTER.
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // Unboxes the status from the object behind the dispatch pointer. A mismatched
                // type throws and is reported as a failure HRESULT.
                global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderStatus ____return_value__ = (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderStatus*)result = ____return_value__;
                // Zero means success, and the status has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception to an HRESULT, so no exception crosses back into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// The fixed address keeps the pointer from Vtable valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then installs get_Value in the remaining slot.
        /// </summary>
        static unsafe IsolatedWindowsEnvironmentShareFolderStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Returns the address of Vftbl; reading it first runs the static constructor.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <summary>
    /// Unboxes a native reference into a nullable share folder status.
    /// </summary>
    public static unsafe class IsolatedWindowsEnvironmentShareFolderStatusMarshaller
    {
        public static global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderStatus>(value);
        }
    }

    /// <summary>
    /// Supplies ComWrappers with the interface entries and creation call for a boxed share folder
    /// status.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentShareFolderStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No creation flags are set.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count equals the number of ComInterfaceEntry-sized blocks in
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Hands out the address of the share folder status entries for ComWrappers to read.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in IsolatedWindowsEnvironmentShareFolderStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class IsolatedWindowsEnvironmentShareFileStatusVtable
    {
        /// <summary>
        /// Native Value getter for the boxed share file status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER, without touching the object, when there is nowhere to write the
            // value.
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // Recovers and unboxes the share file status held behind thisPtr.
                global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileStatus ____return_value__ = (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileStatus*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures reach the caller only as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Pins the table's address for as long as native code holds the pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Prefix slots come from IInspectableImpl, and the Value slot is filled last.
        /// </summary>
        static unsafe IsolatedWindowsEnvironmentShareFileStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Exposes the table's address as a native-sized integer.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <summary>
    /// Unboxes a native reference into a nullable share file status through the shared value type
    /// marshaller.
    /// </summary>
    public static unsafe class IsolatedWindowsEnvironmentShareFileStatusMarshaller
    {
        public static global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileStatus>(value);
        }
    }

    /// <summary>
    /// ComWrappers attribute for boxed share file status values.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentShareFileStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the COM interface for the boxed value, with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as the other attributes: total size of the entries struct
            // divided by the size of one entry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the share file status entries table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in IsolatedWindowsEnvironmentShareFileStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class IsolatedWindowsEnvironmentProgressStateVtable
    {
        /// <summary>
        /// Native Value getter for the boxed progress state.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer yields E_POINTER.
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // Casts the managed object behind the dispatch pointer back to the progress state.
                global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState ____return_value__ = (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are turned into an HRESULT instead of being allowed to propagate.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Keeps the vtable at a fixed address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then assigns get_Value. This ordering leaves the
        /// Value slot set.
        /// </summary>
        static unsafe IsolatedWindowsEnvironmentProgressStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Reading this runs the static constructor before the address is returned.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <summary>
    /// Unboxes a native reference into a nullable progress state.
    /// </summary>
    public static unsafe class IsolatedWindowsEnvironmentProgressStateMarshaller
    {
        public static global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState>(value);
        }
    }

    /// <summary>
    /// ComWrappers attribute for boxed progress state values.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentProgressStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or fetches the COM interface with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count follows from the size of the entries struct.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at the progress state entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in IsolatedWindowsEnvironmentProgressStateInterfaceEntries.Entries);
        }
    }

    internal static partial class IsolatedWindowsEnvironmentProcessStateVtable
    {
        /// <summary>
        /// Native Value getter for the boxed process state.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER.
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // Unboxes the process state; a type mismatch throws and is caught below.
                global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcessState ____return_value__ = (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcessState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcessState*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Reports any exception as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// The fixed address keeps the pointer from Vtable usable by native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable prefix is copied first, then the Value slot is set.
        /// </summary>
        static unsafe IsolatedWindowsEnvironmentProcessStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Returns the address of this type's table once the static constructor has filled it.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <summary>
    /// Exposes boxed process state values to native code through ComWrappers. Unlike the other four
    /// value types, it has no UnboxToManaged helper.
    /// </summary>
    internal sealed class IsolatedWindowsEnvironmentProcessStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No creation flags are passed.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of ReferenceInterfaceEntries divided by the size of
            // ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the process state entries table to ComWrappers.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in IsolatedWindowsEnvironmentProcessStateInterfaceEntries.Entries);
        }
    }
}
