// Replacement runtime: marshaller of booleans to and from their one-byte ABI form.
namespace WindowsRuntime.InteropServices;

/// <summary>Converts booleans to and from their ABI form (one byte, nonzero for true).</summary>
public static class BoolMarshaller
{
    /// <summary>Gets the ABI value of a boolean.</summary>
    public static byte ConvertToUnmanaged(bool value) => value ? (byte)1 : (byte)0;

    /// <summary>Gets the boolean of an ABI value.</summary>
    public static bool ConvertToManaged(byte value) => value != 0;
}
