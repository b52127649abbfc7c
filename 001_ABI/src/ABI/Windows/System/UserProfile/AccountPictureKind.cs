/*
 * Lets the AccountPictureKind enum cross the Windows Runtime boundary in both directions.
 * UnboxToManaged turns a native boxed value into a nullable managed enum. The marshaller attribute
 * wraps a managed boxed enum in a COM object built from the AccountPictureKindInterfaceEntries
 * table. AccountPictureKindVtable fills a static vtable once: it starts with the IInspectable
 * methods and adds get_Value, which reads the enum back out of the wrapped object as an int.
 */
namespace ABI.Windows.System.UserProfile
{
    using global::Windows.System.UserProfile;

    using global::System;
    using global::System.Threading;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    public static class AccountPictureKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.System.UserProfile.AccountPictureKind> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.UserProfile.AccountPictureKind>(value);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [WindowsRuntimeManagedOnlyType("__Windows__Windows.System.UserProfile__CAccountPictureKind")]
    internal sealed class AccountPictureKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of the entry struct divided by the size of one
            // entry. With 24-byte entries in a 64-bit process, a 48-byte struct gives 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            return ((ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref AccountPictureKindInterfaceEntries.Entries));
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal static unsafe partial class AccountPictureKindVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, and the raw pointer
        /// returned by Vtable relies on that.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, so the table is complete before any native caller gets
        /// it. The leading IInspectable slots are copied from the shared implementation, and then
        /// Value points at get_Value.
        /// </summary>
        static unsafe AccountPictureKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native code calls this through the vtable, so no exception may leave it. A null result
        /// pointer gets E_POINTER, and any exception becomes a failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {

            if (result is null)
            {
                return -2147467261; // E_POINTER
            }

            try
            {
                // Recovers the managed object behind the COM pointer. The cast below unboxes it;
                // an object that is not an AccountPictureKind throws InvalidCastException, which
                // the catch reports as an error code.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)(global::Windows.System.UserProfile.AccountPictureKind)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
