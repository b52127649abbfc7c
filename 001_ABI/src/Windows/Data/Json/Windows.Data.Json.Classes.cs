/*
 * Wraps a native JsonValue object, whose default interface is IJsonValue, in a sealed managed
 * class.
 */
namespace Windows.Data.Json
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Json.JsonValue")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Json.JsonValueComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Json.IJsonValue))]
    public sealed partial class JsonValue : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only code in this assembly can wrap an existing native reference, which the base class
        /// keeps.
        /// </summary>
        internal JsonValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// True tells the base class that the held native reference can be unwrapped and passed
        /// back out as-is.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid, so no interface counts as overridable on this sealed class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
