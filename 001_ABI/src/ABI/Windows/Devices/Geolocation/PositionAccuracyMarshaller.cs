using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Marshaller for nullable <see cref="global::Windows.Devices.Geolocation.PositionAccuracy"/>.
    /// The unboxed-value conversion comes from the generic value type marshaller.
    /// </summary>
    public static unsafe class PositionAccuracyMarshaller
    {
        public static Nullable<global::Windows.Devices.Geolocation.PositionAccuracy> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Geolocation.PositionAccuracy>(value);
        }
    }
}
