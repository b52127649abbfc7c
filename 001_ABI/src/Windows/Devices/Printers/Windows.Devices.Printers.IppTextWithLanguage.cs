// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Printers
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Printers.IppTextWithLanguage")]
    [global::ABI.Windows.Devices.Printers.IppTextWithLanguageComWrappersMarshaller]
    public sealed class IppTextWithLanguage : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal IppTextWithLanguage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
