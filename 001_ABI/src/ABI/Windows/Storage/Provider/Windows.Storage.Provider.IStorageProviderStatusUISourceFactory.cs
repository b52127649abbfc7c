/*
 * Lets native code call a managed factory that returns a status-UI source for a sync root id, and
 * lets a native factory be used through the projected interface. The Impl class builds a fixed
 * vtable with one interface slot. That slot converts the native id string, calls the managed
 * factory, and passes back an interface pointer that the caller owns. The castable interface
 * forwards managed calls, together with the native reference for this interface, to a static
 * methods class.
 */
namespace ABI.Windows.Storage.Provider
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    public static partial class IStorageProviderStatusUISourceFactoryImpl
    {        
        /// <summary>
        /// FixedAddressValueType keeps the struct at one address, so the pointer returned by Vtable
        /// stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderStatusUISourceFactoryVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots from the shared vtable, then fills slot 6 with the
        /// only interface method.
        /// </summary>
        static unsafe IStorageProviderStatusUISourceFactoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetStatusUISource_0 = &Do_Abi_GetStatusUISource_0;
        }

        /// <summary>
        /// Fields must follow the native slot order. GetStatusUISource_0 takes the id string handle
        /// and an out pointer for the result.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderStatusUISourceFactoryVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetStatusUISource_0;
        }

        /// <summary>
        /// The address of the fixed vtable, given out as nint.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point. The result pointer is cleared first, so a failure leaves it null,
        /// and any exception becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetStatusUISource_0(void* thisPtr, void* syncRootId, void** __retval)
        {
            *__retval = default;

            try
            {
                // Converts the native string handle to a managed string and calls the managed
                // factory. The next line marshals the returned source as an interface pointer and
                // detaches it, so the reference passes to the caller.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderStatusUISourceFactory>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetStatusUISource(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(syncRootId));
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Provider.IStorageProviderStatusUISource>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape into native code, so they are mapped to an HRESULT
                // here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Lets a native-backed WindowsRuntimeObject act as the factory interface. The call is
    /// forwarded to a static methods class with the native reference for this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("12E46B74-4E5A-58D1-A62F-0376E8EE7DD8")]
    internal interface IStorageProviderStatusUISourceFactoryCastable : global::Windows.Storage.Provider.IStorageProviderStatusUISourceFactory
    {


        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderStatusUISourceFactory.GetStatusUISource
        global::Windows.Storage.Provider.IStorageProviderStatusUISource global::Windows.Storage.Provider.IStorageProviderStatusUISourceFactory.GetStatusUISource(string syncRootId)
        {
            // Looks up the reference by this interface's type handle, so the call goes through the
            // factory's own pointer.
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderStatusUISourceFactory).TypeHandle);
            return global::ABI.Windows.Storage.Provider.IStorageProviderStatusUISourceFactoryMethods.GetStatusUISource(nativeObjectReference, syncRootId);
        }
    }

    /// <summary>
    /// Type marshaller for <see cref="global::Windows.Storage.Provider.IStorageProviderStatusUISourceFactory"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller is used for consuming types, and will produce a managed RCW from a CCW pointer.
    /// </remarks>
    public static class IStorageProviderStatusUISourceFactoryMarshaller
    {

        /// <summary>
        /// Converts a native COM object to a managed object.
        /// </summary>
        /// <param name="value">The native COM object to convert to a managed object.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        /// <remarks>
        /// This method creates a managed RCW for <paramref name="value"/>. This RCW is projected as <see cref="global::Windows.Storage.Provider.IStorageProviderStatusUISourceFactory"/>.
        /// </remarks>
        public static unsafe global::Windows.Storage.Provider.IStorageProviderStatusUISourceFactory ConvertToManaged(void* value)
        {
            // Returns the object built by the shared object marshaller, cast to the projected
            // factory interface.
            return (global::Windows.Storage.Provider.IStorageProviderStatusUISourceFactory)(global::Windows.Storage.Provider.IStorageProviderStatusUISourceFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
