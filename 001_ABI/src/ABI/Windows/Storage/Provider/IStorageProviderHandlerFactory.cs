using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Storage.Provider;

#pragma warning disable
namespace ABI.Windows.Storage.Provider
{
    using global::Windows.Storage.Provider;
    public static class IStorageProviderHandlerFactoryMarshaller
    {
        public static unsafe IStorageProviderHandlerFactory ConvertToManaged(void* value)
        {
            return (IStorageProviderHandlerFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.Storage.Provider
{
    public static partial class IStorageProviderHandlerFactoryImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
}
