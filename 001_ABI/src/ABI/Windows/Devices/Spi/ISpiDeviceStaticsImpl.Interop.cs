using System;
using System.Runtime.CompilerServices;

#pragma warning disable CA2252

namespace ABI.Windows.Devices.Spi
{
    /// <summary>Provides the interop definitions for the 'ISpiDeviceStatics' interface.</summary>
    public static partial class ISpiDeviceStaticsImpl
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "...")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertSpiDeviceAsyncOperationToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Spi-SpiDevice>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice> value);

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<ISpiDeviceStaticsVftbl>(ref Vftbl);
        }
    }
}
