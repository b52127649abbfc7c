/*
 * Defines a value type that wraps one 64-bit window identifier and compares by value. Every
 * equality member routes through operator ==, which compares Value only. The hash is that of
 * Value, so equal ids always hash alike.
 */
using WindowsRuntime;

namespace Windows.UI
{
  [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
  [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.WindowId>")]
  [ABI.Windows.UI.WindowIdComWrappersMarshaller]
  [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<WindowId>))]
  public struct WindowId : global::System.IEquatable<WindowId>
  {
    public WindowId(ulong value) => Value = value;
    public ulong Value { get; set; }

    public static bool operator ==(global::Windows.UI.WindowId x, global::Windows.UI.WindowId y) => x.Value == y.Value;
    public static bool operator !=(global::Windows.UI.WindowId x, global::Windows.UI.WindowId y) => !(x == y);
    public bool Equals(global::Windows.UI.WindowId other) => this == other;
    public override bool Equals(object? obj) => obj is WindowId other && this == other;
    /// <summary>
    /// For example, new WindowId(5) == new WindowId(5) is true, and both produce 5UL.GetHashCode().
    /// </summary>
    public override int GetHashCode() => Value.GetHashCode();
  }
}
