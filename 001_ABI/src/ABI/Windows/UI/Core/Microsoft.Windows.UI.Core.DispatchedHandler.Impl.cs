/*
 * Lets a managed DispatchedHandler be called from native code. The static constructor fills a
 * private vtable laid out as IUnknown followed by Invoke: it copies the three IUnknown entries
 * from IUnknownImpl and stores the Invoke entry point last. Vtable returns that table's address,
 * which DispatchedHandlerMarshaller passes when it wraps a delegate.
 */
namespace ABI.Windows.UI.Core
{
    internal static partial class DispatchedHandlerImpl
    {
        /// <summary>
        /// The fixed address keeps the static table from moving, so pointers handed out by Vtable
        /// stay valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static DispatchedHandlerVftbl Vftbl;

        static unsafe DispatchedHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order: QueryInterface, AddRef and Release
        /// at 0 to 2, and Invoke at 3.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct DispatchedHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr)
        {
            try
            {
                // The dispatch pointer leads back to the managed delegate, which is invoked with
                // no arguments; success reports 0, and any exception becomes an HRESULT in the
                // catch.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.DispatchedHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }
}
