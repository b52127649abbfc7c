/*
 * Handles boxed HttpVersion values at the native boundary. UnboxToManaged converts a native box
 * into a nullable HttpVersion. The attribute overrides build the COM interface for a managed boxed
 * version and report its static interface entries to ComWrappers. The vtable's get_Value slot lets
 * native code read the version back as an int.
 */
namespace ABI.Windows.Web.Http {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::ABI.Windows.Foundation;
    using global::ABI.Windows.Storage.Streams;
    using global::ABI.Windows.Web.Http.Headers;

    using global::Windows.Foundation;
    using global::Windows.Web.Http;

    public static class HttpVersionMarshaller
    {
        /// <summary>
        /// Callers get a nullable HttpVersion and must handle the null case themselves.
        /// </summary>
        public static unsafe global::Windows.Web.Http.HttpVersion? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.Http.HttpVersion>(value);
        }
    }
    internal sealed class HttpVersionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creation of the native interface for a boxed version goes through the shared helper,
        /// with no additional CreateComInterfaceFlags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count equals the byte size of ReferenceInterfaceEntries divided by the size of one
            // ComInterfaceEntry; for example, 48 bytes over 16-byte entries gives 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of static HttpVersionEntries data; that storage is shared by all
            // calls and is never released here.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in HttpVersionEntries.Entries);
        }
    }
    internal static partial class HttpVersionVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe HttpVersionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the static Vftbl, which native code uses as this type's function
        /// table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Passing a null result pointer makes the slot return a negative failure code
            // immediately.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Unboxing as HttpVersion throws if the wrapped box holds another type. Otherwise the
            // version's integer value is written through result.
            try
            {
                *(int*)result = (int)(global::Windows.Web.Http.HttpVersion)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are converted into the returned int code and never propagate into the
                // native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
    }
}
