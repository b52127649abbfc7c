/*
 * Declares the delegate type that receives an ApplicationInitializationCallbackParams, carrying
 * the interface GUID and marshaller attribute that let it cross to and from WinRT.
 */
namespace Windows.UI.Xaml
{
    using global::System;
    using global::System.Collections.Generic;
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.ApplicationInitializationCallbackComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("B6351C55-C284-46E4-8310-FB0967FAB76F")]
    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);
}
