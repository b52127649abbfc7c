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
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DC7B35D8-A25B-58A3-ACE7-B3543106A2AA")]
    internal interface IStorageProviderSuggestionsHandlerFactoryCastable : global::Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory
    {


        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory.CreateSuggestionsHandler
        global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler global::Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory.CreateSuggestionsHandler(string cloudProviderId)
        {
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
            return (global::Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory)(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandlerFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
