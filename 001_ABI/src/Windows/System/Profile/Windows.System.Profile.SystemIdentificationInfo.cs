/*
 * Wraps one native identification record returned by the SystemIdentification methods, exposing
 * its ID as an IBuffer and the source the ID came from. The wrapper holds only the native object
 * reference given to its constructor, and both getters query through that reference on every read.
 */
namespace Windows.System.Profile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Profile.SystemIdentificationInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.System.Profile.SystemIdentificationInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.Profile.ISystemIdentificationInfo))]
    public sealed class SystemIdentificationInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the wrapper's native object reference itself, so Id
        /// and Source need no separate interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_ISystemIdentificationInfo => NativeObjectReference;

        /// <summary>
        /// Internal, so code outside this assembly can't build one; the reference is handed to the
        /// base class for the getters to use.
        /// </summary>
        internal SystemIdentificationInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID; the class is sealed, so no derived type can
        /// override an interface implementation.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the ID value, a unique ID which identifies the user, device, or system for publishers.
        /// </summary>
        /// <remarks>
        /// Returns a buffer of type: <c>Windows.Storage.Streams.IBuffer</c> objects.
        /// </remarks>
        public global::Windows.Storage.Streams.IBuffer Id => global::ABI.Windows.System.Profile.ISystemIdentificationInfoMethods.Id(_objRef_Windows_System_Profile_ISystemIdentificationInfo);
        /// <summary>
        /// Gets the <c>Source</c> property.
        /// </summary>
        public global::Windows.System.Profile.SystemIdentificationSource Source => global::ABI.Windows.System.Profile.ISystemIdentificationInfoMethods.Source(_objRef_Windows_System_Profile_ISystemIdentificationInfo);
    }
}
