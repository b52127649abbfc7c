/*
 * Holds one channel reading as a mutable pair of channel id and integer value, with value
 * equality: two instances are equal exactly when both Id and Value match. The operators, both
 * Equals overloads and GetHashCode all build on the same two-field comparison.
 */
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Point = Windows.Foundation.Point;
using Rect = Windows.Foundation.Rect; 
using Size = Windows.Foundation.Size; 
using DateTimeOffset = System.DateTimeOffset; 
using EventHandler = System.EventHandler; 
using EventRegistrationToken = WindowsRuntime.InteropServices.EventRegistrationToken;

namespace Windows.System.Power.Thermal;

[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PowerThermalChannelData>))]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Power.Thermal.PowerThermalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.Power.Thermal.PowerThermalChannelData>")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some WinRT-declared types and members exist for compatibility and are intentionally not used by this implementation.")]
[global::ABI.Windows.System.Power.Thermal.PowerThermalChannelDataComWrappersMarshaller]
public partial struct PowerThermalChannelData : global::System.IEquatable<PowerThermalChannelData>
{
    public PowerThermalChannelId Id { get; set; }
    public int Value { get; set; }

    public PowerThermalChannelData(PowerThermalChannelId id, int value)
    {
        Id = id;
        Value = value;
    }

    /// <summary>
    /// Compares field by field, so two separately constructed values with the same id and value are
    /// equal.
    /// </summary>
    public static bool operator ==(PowerThermalChannelData x, PowerThermalChannelData y) => x.Id == y.Id && x.Value == y.Value;
    public static bool operator !=(PowerThermalChannelData x, PowerThermalChannelData y) => !(x == y);

    public bool Equals(PowerThermalChannelData other) => this == other;

    /// <summary>
    /// A boxed value of this type compares by its fields; null or an object of any other type gives
    /// false.
    /// </summary>
    public override bool Equals(object obj) => obj is PowerThermalChannelData other && this == other;

    /// <summary>
    /// Combines the two hashes with XOR. For example, an Id hash of 3 and a Value of 5 give 3 ^ 5 =
    /// 6, since an int hashes to itself. Equal values always hash alike, but different pairs can
    /// collide, for instance when the two hashes are swapped.
    /// </summary>
    public override int GetHashCode() => Id.GetHashCode() ^ Value.GetHashCode();
}
