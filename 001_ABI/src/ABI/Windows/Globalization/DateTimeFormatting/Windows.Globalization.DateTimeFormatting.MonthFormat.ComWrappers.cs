/*
 * Exposes a boxed MonthFormat value to native Windows Runtime callers as a reference object.
 * MonthFormatComWrappersMarshallerAttribute gives ComWrappers the interface entry table and the
 * native pointer for a managed object. MonthFormatVtable builds the function table those entries
 * point at. That table starts as a copy of the IInspectable implementation, and then its Value
 * slot is set to get_Value, which reads the wrapped object back and writes its integer value
 * through the caller's pointer.
 */
#nullable enable
namespace ABI.Windows.Globalization.DateTimeFormatting
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Globalization.DateTimeFormatting;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using static global::WindowsRuntime.InteropServices.WindowsRuntimeConstants;


}

namespace ABI.Windows.Globalization.DateTimeFormatting
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The runtime consults this marshaller attribute when a MonthFormat object has to be handed to
    /// native code.
    /// </summary>
    internal sealed class MonthFormatComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, so no extra creation behaviour is requested for
            // the native wrapper.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is not stored. It is derived from sizes: the byte size of
            // ReferenceInterfaceEntries divided by the size of one ComInterfaceEntry. This holds
            // only while that struct is laid out as a plain run of entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reinterprets the address of the shared static Entries value as the first element of
            // an entry array whose length is the count computed above.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in MonthFormatInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.Globalization.DateTimeFormatting
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Globalization.DateTimeFormatting;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;


    internal static partial class MonthFormatVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address. That is required because
        /// its address is given to native code as a vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, so native callers never see a half-filled table.
        /// </summary>
        static unsafe MonthFormatVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot is written after the copy. The IUnknown and IInspectable slots
            // copied above must be in place so native callers can still query and release the
            // object.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the fixed address of Vftbl as a native-sized integer for use in interface
        /// entries.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before any managed work is done.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                *(int*)result = (int)(global::Windows.Globalization.DateTimeFormatting.MonthFormat)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Any managed exception, such as an invalid unboxing cast when the wrapped object
                // is not a MonthFormat, is turned into a failure HRESULT instead of crossing the
                // native boundary.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
