/*
 * Converts the offline map projected types between managed objects and native Windows Runtime
 * pointers. Each of the three runtime classes gets a marshaller: going out, it unwraps the object
 * reference the projected instance holds; coming in, it turns a native pointer into the projected
 * class through a callback type. Each of the three enums gets three pieces. An unboxing method
 * reads a native boxed value into a nullable enum. An attribute exposes a managed boxed enum to
 * native code through ComWrappers with a fixed table of interface entries. A vtable class serves
 * the Value getter back to native callers. The vtables are built once in static constructors and
 * sit at fixed addresses, so the pointers handed to native code stay valid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal;

namespace ABI.Windows.Services.Maps.OfflineMaps
{
    /// <summary>
    /// Two-way marshaller for the package runtime class; the query result and start download result
    /// marshallers below repeat the same shape with their own callback types.
    /// </summary>
    public static class OfflineMapPackageMarshaller
    {
        /// <summary>
        /// A null value maps to the default reference value with no native object behind it; any
        /// other value is unwrapped to the object reference it already wraps and converted to value
        /// form with AsValue.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage value)
        {
            if (value is null)
            {
                return default;
            }

            return UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The generic argument names the callback type that the object marshaller is given for
        /// this class. The explicit cast turns a null result into null, and throws
        /// InvalidCastException if the marshaller returns an object of another type.
        /// </summary>
        public static unsafe global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage ConvertToManaged(void* value)
        {
            return (global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage)WindowsRuntimeObjectMarshaller.ConvertToManaged<OfflineMapPackageCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="OfflineMapPackageMarshaller"/>.
    /// </summary>
    internal sealed class OfflineMapPackageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers marshaller for <c>Windows.Services.Maps.OfflineMaps.IOfflineMapPackage</c>.
    /// </summary>
    internal sealed class OfflineMapPackageCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }


    /// <summary>
    /// Same two-way pattern as the package marshaller, for the query result class.
    /// </summary>
    public static class OfflineMapPackageQueryResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult value)
        {
            if (value is null)
            {
                return default;
            }

            return UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Uses OfflineMapPackageQueryResultCallback for native-to-managed conversion; the cast
        /// rules match the package marshaller's.
        /// </summary>
        public static unsafe global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult ConvertToManaged(void* value)
        {
            return (global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<OfflineMapPackageQueryResultCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="OfflineMapPackageQueryResultMarshaller"/>.
    /// </summary>
    internal sealed class OfflineMapPackageQueryResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers marshaller for <c>Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResult</c>.
    /// </summary>
    internal sealed class OfflineMapPackageQueryResultCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }


    /// <summary>
    /// Unboxes the query status enum from a native pointer; the attribute and vtable that follow
    /// cover the opposite direction, presenting a managed boxed status to native code.
    /// </summary>
    public static class OfflineMapPackageQueryStatusMarshaller
    {
        /// <summary>
        /// The return type is nullable, so callers must allow for a missing value; how a null
        /// pointer is treated is decided inside WindowsRuntimeValueTypeMarshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryStatus>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="OfflineMapPackageQueryStatus"/>.
    /// </summary>
    internal sealed class OfflineMapPackageQueryStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the COM interface for the boxed enum; CreateComInterfaceFlags.None
            // requests neither tracker support nor a caller-defined IUnknown.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is the number of ComInterfaceEntry records that fit in
            // ReferenceInterfaceEntries. Each record is a 16-byte Guid plus a pointer-sized
            // vtable, so on 64-bit a struct holding three records would be 72 bytes, giving 72 /
            // 24 = 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at the static Entries field of the matching entries class, whose layout must
            // be ReferenceInterfaceEntries for the count above to describe it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref OfflineMapPackageQueryStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class OfflineMapPackageQueryStatusVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so the raw pointer from Vtable stays valid in native hands.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once before the class is first used. It first copies the IInspectable slots from
        /// IInspectableImpl.Vtable into the start of Vftbl, which the cast treats as an
        /// IInspectableVftbl prefix, and only then fills the Value slot.
        /// </summary>
        static unsafe OfflineMapPackageQueryStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed because that method is
            // UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so the returned table is
        /// already filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for the Value getter. Because it is UnmanagedCallersOnly, no
        /// exception may leave it, so every failure becomes an HRESULT return.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before anything is read or written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is a ComWrappers dispatch pointer, and GetInstance returns the managed
                // object it was created for. The cast unboxes that object, and a mismatched type
                // throws into the catch below. The value is then written as a 32-bit int.
                global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryStatus __result = (global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;

                // Zero is S_OK; the output was written just before.
                return 0;
            }
            catch (Exception e)
            {
                // Hands back the HRESULT that RestrictedErrorInfoExceptionMarshaller produces for
                // the exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }


    /// <summary>
    /// Same two-way pattern as the package marshaller, for the start download result class.
    /// </summary>
    public static class OfflineMapPackageStartDownloadResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult value)
        {
            if (value is null)
            {
                return default;
            }

            return UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult ConvertToManaged(void* value)
        {
            return (global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<OfflineMapPackageStartDownloadResultCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="OfflineMapPackageStartDownloadResultMarshaller"/>.
    /// </summary>
    internal sealed class OfflineMapPackageStartDownloadResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers marshaller for <c>Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStartDownloadResult</c>.
    /// </summary>
    internal sealed class OfflineMapPackageStartDownloadResultCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }


    /// <summary>
    /// Unboxing for the start download status enum; its attribute and vtable mirror the query
    /// status ones.
    /// </summary>
    public static class OfflineMapPackageStartDownloadStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatus>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="OfflineMapPackageStartDownloadStatus"/>.
    /// </summary>
    internal sealed class OfflineMapPackageStartDownloadStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same entry count calculation as for the query status: the struct size divided by one
            // entry's size.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref OfflineMapPackageStartDownloadStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class OfflineMapPackageStartDownloadStatusVtable
    {
        /// <summary>
        /// Fixed address, so the pointer returned from Vtable never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same two-step build as the query status vtable: the IInspectable slots are copied first,
        /// and then Value is set.
        /// </summary>
        static unsafe OfflineMapPackageStartDownloadStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Same contract as the query status getter: E_POINTER for a null output, S_OK on success,
        /// and an HRESULT for any exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Fails with InvalidCastException, which becomes an HRESULT, if the dispatched
                // object is not a boxed start download status.
                global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatus __result = (global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;

                return 0;
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }


    /// <summary>
    /// Unboxing for the package status enum; its attribute and vtable mirror the two status enums
    /// above.
    /// </summary>
    public static class OfflineMapPackageStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStatus>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="OfflineMapPackageStatus"/>.
    /// </summary>
    internal sealed class OfflineMapPackageStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count again comes from the struct size divided by the size of one entry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref OfflineMapPackageStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class OfflineMapPackageStatusVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots before installing get_Value, so the table is complete
        /// before any caller can read Vtable.
        /// </summary>
        static unsafe OfflineMapPackageStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Writes the package status as a 32-bit int, or returns E_POINTER or an exception HRESULT
        /// instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStatus __result = (global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;

                return 0;
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
