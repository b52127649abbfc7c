// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Lights.Effects
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Lights.Effects.LampArrayBitmapEffect")]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayBitmapEffectComWrappersMarshaller]
    public sealed class LampArrayBitmapEffect : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal LampArrayBitmapEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
}
