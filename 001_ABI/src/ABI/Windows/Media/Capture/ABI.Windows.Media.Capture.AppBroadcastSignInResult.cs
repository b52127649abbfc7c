/*
 * Lets the AppBroadcastSignInResult enum travel to native code as a boxed reference object, and
 * back again. The marshaller attribute gives the runtime the interface table for the boxed value.
 * The vtable class builds a ReferenceVftbl from the IInspectable slots plus a Value getter. Native
 * callers read the enum through get_Value, and UnboxToManaged handles the reverse direction.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    internal sealed class AppBroadcastSignInResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wraps the boxed enum with no extra creation flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the number of ComInterfaceEntry records that fit in
            // ReferenceInterfaceEntries. In a 64-bit process each entry is 24 bytes, a 16-byte IID
            // plus a vtable pointer, so a 72-byte block would give 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref AppBroadcastSignInResultInterfaceEntries.Entries);
        }
    }

    public static class AppBroadcastSignInResultMarshaller
    {
        /// <summary>
        /// Returns a Nullable so that the reverse conversion can also report the absence of a
        /// value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.AppBroadcastSignInResult> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.AppBroadcastSignInResult>(value);
        }
    }

    internal static partial class AppBroadcastSignInResultVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, and the raw pointer that
        /// Vtable returns depends on that.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the standard IInspectable slots into the front of Vftbl, then points the Value
        /// slot at get_Value. As a static constructor, it runs before Vtable can first hand out the
        /// address.
        /// </summary>
        static unsafe AppBroadcastSignInResultVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this through the vtable using the member-function calling convention.
        /// UnmanagedCallersOnly means managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer fails with E_POINTER before the managed object is looked up.
            if (result == null)
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            try
            {
                // GetInstance recovers the boxed managed enum behind the dispatch pointer, which
                // is then written out as a 32-bit integer; for example, a member whose underlying
                // value is 2 stores 2.
                global::Windows.Media.Capture.AppBroadcastSignInResult value = (global::Windows.Media.Capture.AppBroadcastSignInResult)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so any failure is
                // converted into an HRESULT and returned.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
