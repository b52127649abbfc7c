// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayTargetPersistence>")]
    [global::ABI.Windows.Devices.Display.Core.DisplayTargetPersistenceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayTargetPersistence>))]
    public enum DisplayTargetPersistence
    {
    }
}
