/*
 * Exposes a managed IStorageFilePropertiesWithAvailability to native Windows Runtime callers
 * through a one-method vtable. The static constructor copies the IInspectable slots from
 * IInspectableImpl.Vtable and points get_IsAvailable_0 at Do_Abi_get_IsAvailable_0. Vtable returns
 * the fixed address of that table. The getter gets the managed object from the dispatch pointer,
 * reads IsAvailable and writes it through the caller's bool pointer, returning 0 or an HRESULT.
 */
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.Storage.IStorageFilePropertiesWithAvailability"/>.
    /// </summary>
    public static unsafe partial class IStorageFilePropertiesWithAvailabilityImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageFilePropertiesWithAvailabilityVftbl Vftbl;

        static unsafe IStorageFilePropertiesWithAvailabilityImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_IsAvailable_0 = &Do_Abi_get_IsAvailable_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageFilePropertiesWithAvailabilityVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The result is written through a bool*. C# bool is one byte, the same size as the
            /// native boolean, so the value is stored without conversion.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsAvailable_0;
        }

        /// <summary>
        /// A pointer to the vtable for the implementation type.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }


        /// <summary>
        /// *value is set to false before the call, so an exception leaves false in the caller's
        /// slot. The property is read into the local __retval first and stored only after the read
        /// returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_IsAvailable_0(void* thisPtr, bool* value)
        {
            bool __retval = default;
            *value = default;

            try
            {
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFilePropertiesWithAvailability>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsAvailable;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // The exception becomes an HRESULT because none may leave an UnmanagedCallersOnly
                // method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
