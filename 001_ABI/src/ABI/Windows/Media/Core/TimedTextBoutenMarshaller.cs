/*
 * Marshals TimedTextBouten and its two enums, TimedTextBoutenPosition and TimedTextBoutenType. The
 * class goes out as its existing object reference and comes back through the shared object
 * marshaller. Each enum has a marshaller attribute that gives ComWrappers its interface entries
 * and exposes boxed values through GetOrCreateComInterfaceForObject. Each enum also has a pinned
 * vtable whose get_Value returns the boxed value to native callers, and an UnboxToManaged reader
 * for the way back.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Media.Core;
#pragma warning disable CS0169
namespace ABI.Windows.Media.Core
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
                internal sealed class TimedTextBoutenComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty type, used only as the generic argument of ConvertToManaged so that the shared
    /// marshaller is called with a type tied to TimedTextBouten.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
                internal sealed class TimedTextBoutenObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        }

    public static class TimedTextBoutenMarshaller
    {
        /// <summary>
        /// Null input produces the default reference value, and native code must treat it as no
        /// object.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.TimedTextBouten value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// The cast throws InvalidCastException if the native object is projected as some other
        /// type.
        /// </summary>
        public static unsafe global::Windows.Media.Core.TimedTextBouten ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.TimedTextBouten)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimedTextBoutenObjectCallback>(value);
        }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
                internal sealed class TimedTextBoutenPositionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Divides the size of ReferenceInterfaceEntries by one entry's size to get the count, and
        /// returns the static entries of TimedTextBoutenPositionEntries. The two must agree in
        /// length.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in TimedTextBoutenPositionEntries.Entries);
        }
        }
    public static class TimedTextBoutenPositionMarshaller
    {
        /// <summary>
        /// The Nullable return lets the helper report a boxed reference that holds no position
        /// value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Core.TimedTextBoutenPosition> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.TimedTextBoutenPosition>(value);

    }

    internal static unsafe partial class TimedTextBoutenPositionVftbl
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by Vtable valid, because this static struct
        /// is never moved.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The inherited IInspectable slots are copied in first, and then only the Value slot is
        /// set to this class's accessor.
        /// </summary>
        static unsafe TimedTextBoutenPositionVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// An HRESULT-returning accessor called from native code. A null result pointer is rejected
        /// with E_POINTER before anything is written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The object is unboxed as TimedTextBoutenPosition and written as a 32-bit
                // integer. A member with underlying value 1 is written as 1.
                var comInstance = (global::Windows.Media.Core.TimedTextBoutenPosition)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result /* Int32 */ = (int)comInstance;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Catching here keeps any exception, including a failed unboxing cast, from
                // crossing the unmanaged boundary, and returns its HRESULT instead.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
                internal sealed class TimedTextBoutenTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Works as the position attribute does, but returns TimedTextBoutenTypeEntries. The count
        /// again comes from the size of ReferenceInterfaceEntries.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in TimedTextBoutenTypeEntries.Entries);
        }
        }
    public static class TimedTextBoutenTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Core.TimedTextBoutenType> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.TimedTextBoutenType>(value);

    }

    internal static unsafe partial class TimedTextBoutenTypeVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table once per process, and the Vtable getter triggers this before handing
        /// out the address.
        /// </summary>
        static unsafe TimedTextBoutenTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native callers get 0 and the enum's integer value on success. They get E_POINTER for a
        /// null result slot, or the caught exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unboxing cast throws if the dispatched object is not a boxed
                // TimedTextBoutenType, and the catch below handles that.
                var comInstance = (global::Windows.Media.Core.TimedTextBoutenType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result /* Int32 */ = (int)comInstance;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
