/*
 * Lets native Windows Runtime code read a boxed WebAuthenticationOptions value, and lets managed
 * code unbox one. The attribute gets a COM interface for the boxed value and supplies its
 * interface entry table. The Vftbl class builds one static function table whose Value slot writes
 * the enum as a uint. The marshaller converts a native reference back into a nullable managed
 * enum.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;
using ABI.System;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS1998 // Async method lacks 'await' operators and will run synchronously
#nullable enable
namespace ABI.Windows.Security.Authentication.Web
{
    internal sealed unsafe class WebAuthenticationOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of ReferenceInterfaceEntries divided by one entry's size, for
            // example 3 for three entries. The table returned below must match that count.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref WebAuthenticationOptionsInterfaceEntries.Entries);
        }
    }
    /// <summary>ABI projection for a boxed Windows.Security.Authentication.Web.WebAuthenticationOptions.</summary>
    internal static partial class WebAuthenticationOptionsVftbl
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct at one address, so the pointer Vtable
        /// returns stays usable by native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies only the IUnknown and IInspectable slots from the shared implementation into the
        /// table's prefix, then points Value at get_Value.
        /// </summary>
        static unsafe WebAuthenticationOptionsVftbl()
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
        /// Only native code can call this, using the member-function calling convention. It returns
        /// 0 on success and E_POINTER when result is null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [ typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) ])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null) { return WellKnownErrorCodes.E_POINTER; }
            // The boxed object is unboxed and then cast to uint, so the slot receives a 32-bit
            // unsigned value, unlike the signed int written for TokenBindingKeyType. A wrongly
            // typed box throws, and the catch turns that into an HRESULT.
            try
            {
                *(uint*)result = (uint)(global::Windows.Security.Authentication.Web.WebAuthenticationOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    public static unsafe class WebAuthenticationOptionsMarshaller
    {
        public static global::Windows.Security.Authentication.Web.WebAuthenticationOptions? UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Web.WebAuthenticationOptions>(value);
    }
}
#pragma warning restore CS0169
#pragma warning restore CS1998
#nullable restore
