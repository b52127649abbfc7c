// Written from its callers: the members its castable implementation in ABI/Windows/Devices/Geolocation/IGeoshape.cs implements.
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using WindowsRuntime.InteropServices;
namespace Windows.Devices.Geolocation
{
    /// <summary>
    /// The GUID is the interface ID that interop matches when casting a native object to this
    /// interface, so changing it breaks that match.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("C99CA2AF-C729-43C1-8FAB-D6DEC914DF7E")]
    public interface IGeoshape
    {
        /// <summary>
        /// All three members are getters only, so nothing here lets a caller change a shape.
        /// </summary>
        global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem { get; }
        global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType { get; }
        uint SpatialReferenceId { get; }
    }
}
