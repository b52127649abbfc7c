/*
 * Converts Windows Runtime local-search types between managed objects and their native ABI form.
 * Four runtime classes use object-reference marshalling. ConvertToUnmanaged returns a default
 * value for null and otherwise unwraps the native reference that the managed wrapper already
 * holds. ConvertToManaged wraps a native pointer through an empty callback type.
 * LocalLocationFinderStatus is an enum, so it instead gets an unboxing helper, an interface-table
 * attribute and a static reference vtable whose get_Value writes the status back to native
 * callers.
 */
#pragma warning disable


#nullable enable

namespace ABI.Windows.Services.Maps.LocalSearch
{
    /// <summary>
    /// Marshaller for LocalLocation objects crossing to and from native code.
    /// </summary>
    public static class LocalLocationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.LocalSearch.LocalLocation value)
        {
            // Null maps to the default reference value instead of a native pointer.
            if ((object)value is null)
            {
                return default;
            }

            // The cast requires a WindowsRuntimeObject and throws InvalidCastException otherwise.
            // The existing native reference is returned rather than a new interface being created.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        public static unsafe global::Windows.Services.Maps.LocalSearch.LocalLocation ConvertToManaged(void* value)
        {
            // The shared object marshaller does the wrapping, steered by
            // LocalLocationComWrappersCallback, and the result is cast to LocalLocation.
            return (global::Windows.Services.Maps.LocalSearch.LocalLocation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Has an empty body and exists only as the generic argument used above.
    /// </summary>
    internal sealed class LocalLocationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Has an empty body and inherits all of its behaviour from the base marshaller attribute.
    /// </summary>
    internal sealed class LocalLocationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    public static class LocalLocationFinderResultMarshaller
    {
        /// <summary>
        /// Same unwrapping rules as LocalLocation: null becomes the default value, and a
        /// non-WindowsRuntimeObject value fails the cast.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.LocalSearch.LocalLocationFinderResult value)
        {
            if ((object)value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        public static unsafe global::Windows.Services.Maps.LocalSearch.LocalLocationFinderResult ConvertToManaged(void* value)
        {
            // Wraps a native pointer as LocalLocationFinderResult through its own callback type.
            return (global::Windows.Services.Maps.LocalSearch.LocalLocationFinderResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationFinderResultComWrappersCallback>(value);
        }
    }
    internal sealed class LocalLocationFinderResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class LocalLocationFinderResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    public static class LocalLocationFinderStatusMarshaller
    {
        /// <summary>
        /// Unboxes a native LocalLocationFinderStatus by delegating to the shared value-type
        /// marshaller, and returns its nullable result unchanged.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.LocalSearch.LocalLocationFinderStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.LocalSearch.LocalLocationFinderStatus>(value);
        }
    }
    /// <summary>
    /// Tells ComWrappers which interface table to use when a managed LocalLocationFinderStatus
    /// value is exposed to native code.
    /// </summary>
    internal sealed class LocalLocationFinderStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, so no optional ComWrappers behaviour is
            // requested.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts entries by dividing struct sizes. For example, 72 bytes of entries at 24
            // bytes each on 64-bit gives 3. The count stays correct only while Entries is a
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in LocalLocationFinderStatusComWrappersEntries.Entries);
        }
    }

    internal static partial class LocalLocationFinderStatusVtable
    {
        /// <summary>
        /// Fixed address, so the pointer returned by Vtable remains valid for as long as native
        /// code keeps it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the standard inspectable slots into the start of the table, then points Value at
        /// get_Value. This runs before the first read of Vtable.
        /// </summary>
        static unsafe LocalLocationFinderStatusVtable()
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
        /// Callable only from native code through the Value slot, so every failure has to leave as
        /// a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER is returned when there is nowhere to write the status.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed object behind the dispatch pointer and unboxes it. A
                // different boxed type throws here and is reported by the catch. The status is
                // stored as a 32-bit int.
                global::Windows.Services.Maps.LocalSearch.LocalLocationFinderStatus __result = (global::Windows.Services.Maps.LocalSearch.LocalLocationFinderStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // S_OK, returned after the status has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become an HRESULT for the native caller instead of escaping across
                // the boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Object-reference marshaller for LocalLocationHoursOfOperationItem, with the same null and
    /// cast rules as the other local-search classes.
    /// </summary>
    public static class LocalLocationHoursOfOperationItemMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItem value)
        {
            if ((object)value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        public static unsafe global::Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItem ConvertToManaged(void* value)
        {
            // Wraps a native pointer through LocalLocationHoursOfOperationItemComWrappersCallback.
            return (global::Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItemComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Has an empty body and serves only as a generic type argument.
    /// </summary>
    internal sealed class LocalLocationHoursOfOperationItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class LocalLocationHoursOfOperationItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Object-reference marshaller for LocalLocationRatingInfo.
    /// </summary>
    public static class LocalLocationRatingInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo value)
        {
            if ((object)value is null)
            {
                return default;
            }

            // Returns the wrapped native reference of a WindowsRuntimeObject, and throws
            // InvalidCastException for any other non-null value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        public static unsafe global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo ConvertToManaged(void* value)
        {
            // Wraps a native pointer through LocalLocationRatingInfoComWrappersCallback and casts
            // the result.
            return (global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationRatingInfoComWrappersCallback>(value);
        }
    }
    internal sealed class LocalLocationRatingInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Has an empty body and inherits its behaviour from the base marshaller attribute.
    /// </summary>
    internal sealed class LocalLocationRatingInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
