// Stand-in: the enum TouchpadGlobalGestureKinds that the files use, written from its callers (they name no members).

namespace Windows.UI.Input
{
    [global::ABI.Windows.UI.Input.TouchpadGlobalGestureKindsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<TouchpadGlobalGestureKinds>))]
    [global::System.Flags]
    public enum TouchpadGlobalGestureKinds : uint
    {
    }
}
