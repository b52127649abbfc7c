#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::System.Collections.Generic;
    using global::Windows.ApplicationModel.Background;
    using global::System.ComponentModel;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger"/>.
    /// </summary>
    public static unsafe class BluetoothLEAdvertisementPublisherTriggerMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger"/> to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed object or interface to convert.</param>
        /// <returns>The unmanaged wrapper reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger"/> object.
        /// </summary>
        /// <param name="value">The address of the object to convert.</param>
        /// <returns>The managed object or interface.</returns>
        public static global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEAdvertisementPublisherTriggerCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for the Windows Runtime class of type <see cref="global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger"/>.
    /// </summary>
    /// <see cref="IWindowsRuntimeObjectComWrappersCallback"/>
    internal sealed unsafe class BluetoothLEAdvertisementPublisherTriggerProxyAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger"/>.
    /// </summary>
    internal sealed unsafe class BluetoothLEAdvertisementPublisherTriggerCallback : IWindowsRuntimeObjectComWrappersCallback;
}
#pragma warning restore
