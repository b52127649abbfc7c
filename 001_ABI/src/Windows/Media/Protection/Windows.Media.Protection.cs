/*
 * Exposes two Windows Runtime media-protection types to managed code as thin forwarders.
 * ComponentLoadFailedEventArgs wraps a native object it is given and reads its two properties
 * through its default-interface reference. The static ComponentRenewal class forwards its one call
 * through an activation factory it fetches lazily. Neither type keeps any state of its own beyond
 * cached object references, and every value is read from the native side on each access.
 */
namespace Windows.Media.Protection
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Protection.ComponentLoadFailedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.ComponentLoadFailedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Protection.IComponentLoadFailedEventArgs))]
    public sealed class ComponentLoadFailedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native reference itself, so no interface query is needed
        /// before calling its methods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IComponentLoadFailedEventArgs => NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so instances only come from code in this assembly that
        /// wraps an existing native object; callers cannot create them directly.
        /// </summary>
        internal ComponentLoadFailedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// These overrides tell the base class two things: the wrapped reference can be unwrapped
        /// back to the native object, and no interface of this sealed type is overridable, whatever
        /// the IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Media.Protection.MediaProtectionServiceCompletion Completion
        {
            // Each read calls into the native object again, and the result is not cached here.
            get => global::ABI.Windows.Media.Protection.IComponentLoadFailedEventArgsMethods.Completion(_objRef_Windows_Media_Protection_IComponentLoadFailedEventArgs);
        }
        public global::Windows.Media.Protection.RevocationAndRenewalInformation Information
        {
            get => global::ABI.Windows.Media.Protection.IComponentLoadFailedEventArgsMethods.Information(_objRef_Windows_Media_Protection_IComponentLoadFailedEventArgs);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Protection.ProtectionRenewalContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Protection.ProtectionRenewalContract), 65536u)]
    public static partial class ComponentRenewal
    {
        /// <summary>
        /// Backing field for the statics reference below; it stays null until the first renewal
        /// call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _componentRenewalStaticsObjectReference;
        public static global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Protection.RenewalStatus, uint> RenewSystemComponentsAsync(global::Windows.Media.Protection.RevocationAndRenewalInformation information)
        {
            // Returns the native async operation unchanged. Its uint progress values and final
            // RenewalStatus are reported by that operation, not by this method.
            return global::ABI.Windows.Media.Protection.IComponentRenewalStaticsMethods.RenewSystemComponentsAsync(_objRef_Windows_Media_Protection_IComponentRenewalStatics, information);
        }

        /// <summary>
        /// The factory is fetched on first use and then reused. Because ??= is not atomic, two
        /// threads racing on the first call may each fetch a factory, and the last write is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IComponentRenewalStatics => _componentRenewalStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.ComponentRenewal", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_IComponentRenewalStatics);
    }
}
