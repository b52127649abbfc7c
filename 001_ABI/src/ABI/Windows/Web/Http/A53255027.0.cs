/*
 * Carries HttpResponseMessageSource enum values across the native boundary in boxed form.
 * UnboxToManaged reads a native boxed value back as a nullable enum. The marshaller attribute
 * supplies the COM interface for a managed boxed value, plus the static interface entry list that
 * describes it. The vtable's get_Value slot lets native callers read that boxed value as an int.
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

    public static class HttpResponseMessageSourceMarshaller
    {
        /// <summary>
        /// The nullable result type means callers must be prepared for a null return.
        /// </summary>
        public static unsafe global::Windows.Web.Http.HttpResponseMessageSource? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.Http.HttpResponseMessageSource>(value);
        }
    }
    internal sealed class HttpResponseMessageSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Called when a managed boxed value must be handed to native code; the work goes to the
        /// shared helper with no extra creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of ReferenceInterfaceEntries divided by the size of
            // one ComInterfaceEntry; a layout of three entries would give 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The pointer refers to static Entries data, so nothing is allocated per call and
            // callers must not free it.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in HttpResponseMessageSourceEntries.Entries);
        }
    }
    internal static partial class HttpResponseMessageSourceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe HttpResponseMessageSourceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the address of the static Vftbl so that native code can be handed this function
        /// table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Without a place to write the value the slot fails at once, returning the same
            // negative failure code as the other enum slots.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // The recovered object is unboxed as HttpResponseMessageSource and stored as an int; a
            // box of another type throws and is caught below.
            try
            {
                *(int*)result = (int)(global::Windows.Web.Http.HttpResponseMessageSource)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            }
            catch (Exception __exception__)
            {
                // The exception becomes the returned result code, so no managed exception unwinds
                // into native frames.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }
}
