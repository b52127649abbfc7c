/*
 * Wraps a native routed-event object that has no members of its own here; the class only holds the
 * native reference and reports how the interop base class should treat it.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field/method
#pragma warning disable 0414 // field assigned but value never used
#pragma warning disable 1591 // Missing docs
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.RoutedEventComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRoutedEvent))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.RoutedEvent")]
    public sealed class RoutedEvent : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The class is sealed, so the wrapped reference is used as the default interface directly,
        /// with no query and no cache field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IRoutedEvent => NativeObjectReference;

        internal RoutedEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant true, since no subclass can exist.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 1591
