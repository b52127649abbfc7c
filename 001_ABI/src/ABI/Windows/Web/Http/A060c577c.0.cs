/*
 * Boxes and unboxes HttpStatusCode values for native code. UnboxToManaged turns a native boxed
 * value into a nullable managed status code. The attribute's two overrides create the COM
 * interface for a managed boxed code and point ComWrappers at its static interface entries. The
 * vtable's get_Value slot returns the boxed code to native callers as an int.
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

    public static class HttpStatusCodeMarshaller
    {
        /// <summary>
        /// The return type is nullable, so callers must check for null before using the status
        /// code.
        /// </summary>
        public static unsafe global::Windows.Web.Http.HttpStatusCode? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.Http.HttpStatusCode>(value);
        }
    }
    internal sealed class HttpStatusCodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates creation of the native interface for a boxed HttpStatusCode to the shared
        /// helper, requesting no extra flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is a ratio of byte sizes: the size of ReferenceInterfaceEntries over
            // the size of one entry. For example, a 48-byte layout with 16-byte entries gives 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Points at static HttpStatusCodeEntries storage, so the same address is returned on
            // every call and must not be freed.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in HttpStatusCodeEntries.Entries);
        }
    }
    internal static partial class HttpStatusCodeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe HttpStatusCodeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Hands out the address of the static Vftbl, the function table that native callers use.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination pointer returns a negative failure code without touching the
            // managed object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Unboxing to HttpStatusCode throws if the dispatch pointer wraps a different type. On
            // success, the numeric code is written through result.
            try
            {
                *(int*)result = (int)(global::Windows.Web.Http.HttpStatusCode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception is turned into the int result code, because throwing across this
                // native entry point is not allowed.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
    }
}
