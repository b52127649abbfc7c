/*
 * Defines the native vtable through which a managed CallControlEventHandler can be called from
 * native code. The static constructor copies the three IUnknown slots and then installs Invoke.
 * Vtable exposes the fixed table, and Invoke finds the managed delegate behind the COM pointer,
 * converts the sender, and calls it.
 */
namespace ABI.Windows.Media.Devices
{
    internal static partial class CallControlEventHandlerImpl
    {
        /// <summary>
        /// Because the table is fixed in place, the address returned by Vtable remains stable for
        /// the native wrappers that point at it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static CallControlEventHandlerVftbl Vftbl;

        /// <summary>
        /// The IUnknown slots are copied first; the Invoke slot comes after them and is assigned
        /// separately.
        /// </summary>
        static unsafe CallControlEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the slots in COM order: QueryInterface, AddRef, Release, then
        /// Invoke. Reordering these fields would send native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct CallControlEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Invoke has no out pointer, so no null check is needed. It returns 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr, void* sender)
        {
            try
            {
                // Finds the managed delegate wrapped by thisPtr and converts the native sender
                // into a managed CallControl through CallControlMarshaller before invoking it.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Devices.CallControlEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                    global::ABI.Windows.Media.Devices.CallControlMarshaller.ConvertToManaged(sender));

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, whether from the handler or from marshalling the sender, is
                // returned as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
