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
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("12E46B74-4E5A-58D1-A62F-0376E8EE7DD8")]
    internal interface IStorageProviderStatusUISourceFactoryCastable : global::Windows.Storage.Provider.IStorageProviderStatusUISourceFactory
    {


        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderStatusUISourceFactory.GetStatusUISource
        global::Windows.Storage.Provider.IStorageProviderStatusUISource global::Windows.Storage.Provider.IStorageProviderStatusUISourceFactory.GetStatusUISource(string syncRootId)
        {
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
            return (global::Windows.Storage.Provider.IStorageProviderStatusUISourceFactory)(global::Windows.Storage.Provider.IStorageProviderStatusUISourceFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
