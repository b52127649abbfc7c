/*
 * Declares two sealed Windows Runtime wrapper classes over native objects. Both derive from
 * WindowsRuntimeObject and are configured the same way: an internal constructor passes the native
 * reference to the base, unwrapping is allowed, and no interface is overridable. They differ in
 * the marshaller attribute each names.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.LauncherOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.LauncherOptionsComWrappersMarshallerAttribute]
    public sealed partial class LauncherOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot wrap an arbitrary native reference as
        /// LauncherOptions.
        /// </summary>
        internal LauncherOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every IID; the class is sealed, so it has no subclass that could override an
        /// interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.AppUriHandlerRegistrationManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.System.AppUriHandlerRegistrationManagerMarshallerAttribute]
    public sealed partial class AppUriHandlerRegistrationManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Contract version 7.0 (458752 = 7 &lt;&lt; 16), later than LauncherOptions at 1.0; this
        /// constructor works like the one above.
        /// </summary>
        internal AppUriHandlerRegistrationManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
