/*
 * Lets a Windows Runtime object wrapper be cast to IHumanPresenceSensorExtension at run time even
 * though its class does not implement the interface statically. Each default method casts itself
 * to WindowsRuntimeObject, fetches the native object reference kept for this interface by type
 * handle, and forwards the call and its arguments to IHumanPresenceSensorExtensionMethods.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use these bodies when an object
    /// implementing IDynamicInterfaceCastable returns this type as its implementation; the Guid
    /// gives the interface's identity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("3E526A71-2D1D-5D43-8A8E-A434A8242EF0")]
    internal interface IHumanPresenceSensorExtensionCastable : global::Windows.Devices.Sensors.IHumanPresenceSensorExtension
    {
        /// <summary>
        /// The double cast through object is needed because the interface has no static relation to
        /// WindowsRuntimeObject, and it throws if this is not one.
        /// </summary>
        void global::Windows.Devices.Sensors.IHumanPresenceSensorExtension.Initialize(string deviceInterface)
        {
            IHumanPresenceSensorExtensionMethods.Initialize(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sensors.IHumanPresenceSensorExtension).TypeHandle), deviceInterface);
        }

        void global::Windows.Devices.Sensors.IHumanPresenceSensorExtension.Start()
        {
            IHumanPresenceSensorExtensionMethods.Start(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sensors.IHumanPresenceSensorExtension).TypeHandle));
        }

        global::Windows.Devices.Sensors.HumanPresenceSensorReadingUpdate global::Windows.Devices.Sensors.IHumanPresenceSensorExtension.ProcessReading(global::Windows.Devices.Sensors.HumanPresenceSensorReading reading)
        {
            // The update comes back from the methods helper already in its managed type, matching
            // the interface signature.
            return IHumanPresenceSensorExtensionMethods.ProcessReading(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sensors.IHumanPresenceSensorExtension).TypeHandle), reading);
        }

        void global::Windows.Devices.Sensors.IHumanPresenceSensorExtension.ProcessReadingTimeoutExpired(global::Windows.Devices.Sensors.HumanPresenceSensorReading reading)
        {
            IHumanPresenceSensorExtensionMethods.ProcessReadingTimeoutExpired(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sensors.IHumanPresenceSensorExtension).TypeHandle), reading);
        }

        void global::Windows.Devices.Sensors.IHumanPresenceSensorExtension.Stop()
        {
            IHumanPresenceSensorExtensionMethods.Stop(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sensors.IHumanPresenceSensorExtension).TypeHandle));
        }

        void global::Windows.Devices.Sensors.IHumanPresenceSensorExtension.Uninitialize()
        {
            IHumanPresenceSensorExtensionMethods.Uninitialize(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sensors.IHumanPresenceSensorExtension).TypeHandle));
        }

        void global::Windows.Devices.Sensors.IHumanPresenceSensorExtension.Reset()
        {
            // Reset, like Start, Stop and Uninitialize, passes nothing beyond the object
            // reference.
            IHumanPresenceSensorExtensionMethods.Reset(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sensors.IHumanPresenceSensorExtension).TypeHandle));
        }
    }
}
