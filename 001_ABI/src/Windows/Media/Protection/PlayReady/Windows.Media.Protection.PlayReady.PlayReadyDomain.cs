/*
 * Read-only wrapper over a native PlayReady domain, exposing its account ID, domain join URL,
 * friendly name, revision and service ID. It has no public constructor, so instances only come
 * from wrapping a native reference that already exists. Each property getter calls the native
 * object again on every read instead of caching the value.
 */
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Class Windows.Media.Protection.PlayReady.PlayReadyDomain
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.PlayReadyDomain")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomain))]
    public sealed class PlayReadyDomain :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Media.Protection.PlayReady.IPlayReadyDomain,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>
    {
        /// <summary>
        /// The default interface is the native object itself, so no interface query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomain => NativeObjectReference;
        /// <summary>
        /// The only way to build an instance; it wraps the given reference and activates nothing.
        /// </summary>
        internal PlayReadyDomain(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface of this sealed wrapper is overridable
            // and all calls reach the native object.
            return false;
        }
        /// <summary>
        /// Returns the underlying interface of the WinRT type.
        /// <para>
        /// To learn more about WinRT interfaces and their implementation in .NET, see <see href="https://learn.microsoft.com/windows/apps/winrt-for-cs/winrt-type-system"/>.
        /// </para>
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.GetInterface() => _objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomain.AsValue();
        /// <inheritdoc />
        public global::System.Guid AccountId => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.AccountId(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomain);
        /// <inheritdoc />
        public global::System.Uri DomainJoinUrl => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.DomainJoinUrl(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomain);
        /// <inheritdoc />
        public string FriendlyName => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.FriendlyName(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomain);
        /// <inheritdoc />
        public uint Revision => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.Revision(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomain);
        /// <inheritdoc />
        public global::System.Guid ServiceId => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.ServiceId(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomain);
    }
}
