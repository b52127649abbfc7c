using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.I2c.Provider;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.I2c.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("6F13083E-BF62-4FE2-A95A-F08999669818")]
    internal interface II2cProviderCastable : global::Windows.Devices.I2c.Provider.II2cProvider
    {
        unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.I2c.Provider.II2cControllerProvider>> global::Windows.Devices.I2c.Provider.II2cProvider.GetControllersAsync() => global::ABI.Windows.Devices.I2c.Provider.II2cProviderMethods.GetControllersAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.I2c.Provider.II2cProvider).TypeHandle));
    }

    public static class II2cProviderMarshaller
    {
        public static unsafe global::Windows.Devices.I2c.Provider.II2cProvider ConvertToManaged(void* value)
            => (global::Windows.Devices.I2c.Provider.II2cProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static unsafe partial class II2cProviderImpl
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal extern static WindowsRuntimeObjectReferenceValue ConvertControllersAsyncToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-I2c-Provider-II2cControllerProvider>>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.I2c.Provider.II2cControllerProvider>> value);
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
