/*
 * Projects the II2cDeviceProvider Windows Runtime interface onto native objects. An object cast to
 * II2cDeviceProvider through dynamic interface casting gets the default members of
 * II2cDeviceProviderCastable. Each member looks up the object reference for the II2cDeviceProvider
 * interface by type handle and hands it, with the caller's buffers, to II2cDeviceProviderMethods.
 * II2cDeviceProviderMarshaller turns a raw native pointer into this managed interface.
 */
using System;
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
    /// <summary>
    /// The Guid attribute carries the interface identifier. DynamicInterfaceCastableImplementation
    /// lets the runtime use these default members for an object whose class does not itself
    /// implement II2cDeviceProvider.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AD342654-57E8-453E-8329-D1E447D103A9")]
    internal interface II2cDeviceProviderCastable : global::Windows.Devices.I2c.Provider.II2cDeviceProvider, global::System.IDisposable
    {
        /// <summary>
        /// Every member repeats the same steps: cast this to WindowsRuntimeObject, fetch the object
        /// reference keyed by the II2cDeviceProvider type handle, then forward the call. The cast
        /// throws InvalidCastException when the instance is not a WindowsRuntimeObject.
        /// </summary>
        unsafe void global::Windows.Devices.I2c.Provider.II2cDeviceProvider.Write(global::System.ReadOnlySpan<byte> buffer) => global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMethods.Write(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.I2c.Provider.II2cDeviceProvider).TypeHandle), buffer);
        /// <summary>
        /// The Partial variants differ from their full counterparts in returning the forwarded
        /// ProviderI2cTransferResult instead of void.
        /// </summary>
        unsafe global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult global::Windows.Devices.I2c.Provider.II2cDeviceProvider.WritePartial(global::System.ReadOnlySpan<byte> buffer) => global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMethods.WritePartial(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.I2c.Provider.II2cDeviceProvider).TypeHandle), buffer);
        /// <summary>
        /// Read and ReadPartial take a writable Span, so the forwarded call can write into the
        /// caller's memory. The write methods pass ReadOnlySpan instead.
        /// </summary>
        unsafe void global::Windows.Devices.I2c.Provider.II2cDeviceProvider.Read(global::System.Span<byte> buffer) => global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMethods.Read(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.I2c.Provider.II2cDeviceProvider).TypeHandle), buffer);
        unsafe global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult global::Windows.Devices.I2c.Provider.II2cDeviceProvider.ReadPartial(global::System.Span<byte> buffer) => global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMethods.ReadPartial(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.I2c.Provider.II2cDeviceProvider).TypeHandle), buffer);
        /// <summary>
        /// Both spans go out in a single forwarded call, write buffer first, read buffer second.
        /// </summary>
        unsafe void global::Windows.Devices.I2c.Provider.II2cDeviceProvider.WriteRead(global::System.ReadOnlySpan<byte> writeBuffer, global::System.Span<byte> readBuffer) => global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMethods.WriteRead(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.I2c.Provider.II2cDeviceProvider).TypeHandle), writeBuffer, readBuffer);
        unsafe global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult global::Windows.Devices.I2c.Provider.II2cDeviceProvider.WriteReadPartial(global::System.ReadOnlySpan<byte> writeBuffer, global::System.Span<byte> readBuffer) => global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMethods.WriteReadPartial(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.I2c.Provider.II2cDeviceProvider).TypeHandle), writeBuffer, readBuffer);
        /// <summary>
        /// DeviceId forwards on every read, and nothing is cached here.
        /// </summary>
        unsafe string global::Windows.Devices.I2c.Provider.II2cDeviceProvider.DeviceId => global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMethods.DeviceId(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.I2c.Provider.II2cDeviceProvider).TypeHandle));
        /// <summary>
        /// Disposal goes through the WindowsRuntimeObject cast, handing it to the IDisposable
        /// implementation of the underlying object rather than to this interface.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(WindowsRuntimeObject)this).Dispose();
    }

    public static class II2cDeviceProviderMarshaller
    {
        /// <summary>
        /// No callback type argument is passed, so the object comes from the shared marshaller as
        /// is. The cast then requires it to implement II2cDeviceProvider, or it throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Devices.I2c.Provider.II2cDeviceProvider ConvertToManaged(void* value)
            => (global::Windows.Devices.I2c.Provider.II2cDeviceProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
