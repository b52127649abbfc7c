/*
 * Wraps the third human presence reading interface: DetectedPersons at slot 6 returns
 * DetectedPerson objects as a read-only list, and OnlookerPresence at slot 7 returns a
 * HumanPresence enum value sent as an int.
 */
namespace ABI.Windows.Devices.Sensors
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.Devices.Sensors;

    using global::WindowsRuntime;

    internal static class IHumanPresenceSensorReading3Methods
    {
        /// <summary>
        /// Binds to the read-only list marshaller for DetectedPerson elements.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Sensors.DetectedPerson> UnmarshalDetectedPersonList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Sensors-DetectedPerson>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.DetectedPerson> DetectedPersons(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 writes the list pointer wrapped below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The accessor turns the raw pointer into IReadOnlyList<DetectedPerson>.
                return UnmarshalDetectedPersonList(null, __retval);
            }
            finally
            {
                // Released after wrapping, whether or not it succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Sensors.HumanPresence OnlookerPresence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // An int out value needs no cleanup, so the method returns straight after the HRESULT
            // check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Plain cast from int: a value with no named HumanPresence member still converts
            // without error.
            return (global::Windows.Devices.Sensors.HumanPresence)__retval;
        }
    }
}
