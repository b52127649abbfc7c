// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Import
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Import.PhotoImportSource")]
    [global::ABI.Windows.Media.Import.PhotoImportSourceComWrappersMarshallerAttribute]
    public sealed class PhotoImportSource : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal PhotoImportSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
