/*
 * Lets native code ask a managed factory to create a suggestions handler for a cloud provider id,
 * and lets a native factory be used through the projected interface. The Impl class builds a fixed
 * vtable with one interface slot. That slot converts the id string, calls the managed factory, and
 * returns an interface pointer owned by the caller. The castable interface forwards managed calls,
 * with the native reference for this interface, to a static methods class.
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

    public static partial class IStorageProviderSuggestionsHandlerFactoryImpl
    {        
        /// <summary>
        /// FixedAddressValueType keeps the struct at one address, so the pointer returned by Vtable
        /// stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderSuggestionsHandlerFactoryVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots from the shared vtable, then fills slot 6 with
        /// CreateSuggestionsHandler.
        /// </summary>
        static unsafe IStorageProviderSuggestionsHandlerFactoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.CreateSuggestionsHandler_0 = &Do_Abi_CreateSuggestionsHandler_0;
        }

        /// <summary>
        /// Fields must follow the native slot order. The interface method takes the provider id
        /// string handle and an out pointer for the new handler.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderSuggestionsHandlerFactoryVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CreateSuggestionsHandler_0;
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
        /// Native entry point. The out pointer is cleared first, so a failed call leaves it null,
        /// and any exception becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateSuggestionsHandler_0(void* thisPtr, void* cloudProviderId, void** __retval)
        {
            *__retval = default;

            try
            {
                // Converts the id handle to a managed string and calls the managed factory. The
                // next line marshals the returned handler as an interface pointer and detaches it,
                // so the caller owns the reference.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateSuggestionsHandler(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(cloudProviderId));
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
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
    /// Lets a native-backed WindowsRuntimeObject act as the handler factory interface. The call is
    /// forwarded to a static methods class with the native reference for this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DC7B35D8-A25B-58A3-ACE7-B3543106A2AA")]
    internal interface IStorageProviderSuggestionsHandlerFactoryCastable : global::Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory
    {


        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory.CreateSuggestionsHandler
        global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler global::Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory.CreateSuggestionsHandler(string cloudProviderId)
        {
            // Looks up the reference by this interface's type handle, so the call goes through the
            // factory's own pointer.
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory).TypeHandle);
            return global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactoryMethods.CreateSuggestionsHandler(nativeObjectReference, cloudProviderId);
        }
    }

    /// <summary>
    /// Type marshaller for <see cref="global::Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller is used for consuming types, and will produce a managed RCW from a CCW pointer.
    /// </remarks>
    public static class IStorageProviderSuggestionsHandlerFactoryMarshaller
    {

        /// <summary>
        /// Converts a native COM object to a managed object.
        /// </summary>
        /// <param name="value">The native COM object to convert to a managed object.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        /// <remarks>
        /// This method creates a managed RCW for <paramref name="value"/>. This RCW is projected as <see cref="global::Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory"/>.
        /// </remarks>
        public static unsafe global::Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory ConvertToManaged(void* value)
        {
            // Returns the object built by the shared object marshaller, cast to the projected
            // factory interface.
            return (global::Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory)(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
