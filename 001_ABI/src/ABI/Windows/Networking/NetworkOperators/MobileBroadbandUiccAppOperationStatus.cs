/*
 * Exposes a MobileBroadbandUiccAppOperationStatus enum value to native callers through a
 * hand-built reference vtable, and converts three runtime-class types between managed projections
 * and native object references. The vtable class fills one static table a single time, in its
 * static constructor. It first copies the IInspectable slots and then points the Value slot at
 * get_Value, and the Vtable property hands out that table's address. Each marshaller has two
 * directions. ConvertToUnmanaged reuses the reference the projected object already wraps.
 * ConvertToManaged gets a projection through WindowsRuntimeObjectMarshaller, keyed by the matching
 * callback type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller;
using ABI.Windows.Networking.NetworkOperators;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
#pragma warning disable CS9282
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static partial class MobileBroadbandUiccAppOperationStatusVtable
    {
        /// <summary>
        /// Static storage for the table that native code reads. FixedAddressValueType stops the
        /// garbage collector from moving this field, so the raw pointer returned by Vtable stays
        /// valid without pinning.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before any static member is first used. The block copy writes an
        /// IInspectableVftbl-sized prefix taken from the shared IInspectableImpl table over the
        /// start of Vftbl. The next line then fills the Value slot, which lies after that prefix.
        /// </summary>
        static unsafe MobileBroadbandUiccAppOperationStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the filled table. Reading this property runs the static constructor first, so
        /// no caller can get the table before its Value slot is set.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }
    
        /// <summary>
        /// Native entry point stored in the Value slot. UnmanagedCallersOnly means it can be
        /// reached only through a function pointer, as the static constructor stores it, and cannot
        /// be called directly from managed code. It reports its outcome as an HRESULT and delivers
        /// the enum through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with a failing HRESULT before the try block, so
            // nothing is written and no exception is raised.
            if (result == null)
            {
                return -2147467261;
            }
            try
            {
                // Recovers the managed object behind the COM dispatch pointer and unboxes it to
                // the enum. If that object is some other type, the cast throws and the catch below
                // turns the exception into an HRESULT. The underlying value is then stored as a
                // 32-bit int; for example, a member whose value is 2 writes 2.
                var __this = (global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // 0 tells the native caller that the call succeeded and result now holds the
                // value.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method into native code.
                // Any failure is therefore turned into an HRESULT by
                // RestrictedErrorInfoExceptionMarshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult"/>.
    /// </summary>
    public static class MobileBroadbandUiccAppReadRecordResultMarshaller
    {
        /// <summary>
        /// Hands back the native reference the projected object already wraps instead of creating a
        /// new one. A null object yields the default WindowsRuntimeObjectReferenceValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
    
        /// <remarks>
        /// The <paramref name="value"/> is required to be not be <see langword="null"/>.
        /// </remarks>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult ConvertToManaged(void* value)
        {
            // Passes the pointer to WindowsRuntimeObjectMarshaller, with the callback type as the
            // generic argument, and casts the object it returns. A returned object of any other
            // type makes the cast throw InvalidCastException.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandUiccAppReadRecordResultComWrappersCallback>(value);
        }
    }
    
    /// <summary>
    /// Implementation type for marshalling <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult"/>.
    /// </summary>
    internal sealed class MobileBroadbandUiccAppReadRecordResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    /// <summary>
    /// Implementation type for marshalling <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult"/>.
    /// </summary>
    internal sealed class MobileBroadbandUiccAppReadRecordResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult"/>.
    /// </summary>
    public static class MobileBroadbandUiccAppRecordDetailsResultMarshaller
    {
        /// <summary>
        /// Same reuse-or-default pattern as the read-record marshaller above: a non-null object
        /// yields its existing native reference, and null yields the default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
    
        /// <remarks>
        /// The <paramref name="value"/> is required to be not be <see langword="null"/>.
        /// </remarks>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult ConvertToManaged(void* value)
        {
            // The callback type argument ties this conversion to
            // MobileBroadbandUiccAppRecordDetailsResult, and the cast fails if the object produced
            // is a different type.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandUiccAppRecordDetailsResultComWrappersCallback>(value);
        }
    }
    
    /// <summary>
    /// Implementation type for marshalling <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult"/>.
    /// </summary>
    internal sealed class MobileBroadbandUiccAppRecordDetailsResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    /// <summary>
    /// Implementation type for marshalling <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult"/>.
    /// </summary>
    internal sealed class MobileBroadbandUiccAppRecordDetailsResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult"/>.
    /// </summary>
    public static class MobileBroadbandUiccAppsResultMarshaller
    {
        /// <summary>
        /// A null value short-circuits to the default reference value. Otherwise the object
        /// reference inside the projection is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
    
        /// <remarks>
        /// The <paramref name="value"/> is required to be not be <see langword="null"/>.
        /// </remarks>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult ConvertToManaged(void* value)
        {
            // Relies on the pointer being non-null, as the remark states. The generic callback
            // argument selects how the projection is created.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandUiccAppsResultComWrappersCallback>(value);
        }
    }
    
    /// <summary>
    /// Implementation type for marshalling <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult"/>.
    /// </summary>
    internal sealed class MobileBroadbandUiccAppsResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    /// <summary>
    /// Implementation type for marshalling <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult"/>.
    /// </summary>
    internal sealed class MobileBroadbandUiccAppsResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
