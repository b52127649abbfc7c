/*
 * Defines the pointer-mode enum as an int with Auto at 0 and WhenRequested at 1, so
 * default(ApplicationRequiresPointerMode) is Auto. The attributes map boxed values to a Nullable
 * of the enum.
 */
namespace Windows.UI.Xaml
{
    using global::System;
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.ApplicationRequiresPointerMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::ABI.Windows.UI.Xaml.ApplicationRequiresPointerModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ApplicationRequiresPointerMode>))]
    public enum ApplicationRequiresPointerMode : int
    {
        Auto = 0,
        WhenRequested = 1,
    }
}
