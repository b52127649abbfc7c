/*
 * Sealed .NET projection of the Windows Runtime RcsTransport class, keeping its native object
 * reference in the WindowsRuntimeObject base.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.RcsTransport")]
    [global::ABI.Windows.ApplicationModel.Chat.RcsTransportComWrappersMarshaller]
    public sealed class RcsTransport : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only code in this assembly can construct it, from an existing native reference.
        /// </summary>
        internal RcsTransport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
