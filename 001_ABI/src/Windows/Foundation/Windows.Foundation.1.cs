/*
 * Static access to native GUID helpers: creating a new GUID, comparing two GUIDs and reading the
 * empty GUID. Every member forwards to one static interface reference.
 */
namespace Windows.Foundation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public static partial class GuidHelper
    {
        /// <summary>
        /// Static, so one reference backs every call in this class.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _guidHelperStaticsReference;

        /// <inheritdoc cref="global::Windows.Foundation.IGuidHelperStatics.CreateNewGuid"/>
        public static unsafe global::System.Guid CreateNewGuid()
        {
            // Each call asks the native helper for a new value.
            return global::ABI.Windows.Foundation.IGuidHelperStaticsMethods.CreateNewGuid(_objRef_Windows_Foundation_IGuidHelperStatics);
        }

        /// <inheritdoc cref="global::Windows.Foundation.IGuidHelperStatics.Equals"/>
        public static unsafe bool Equals(in global::System.Guid target, in global::System.Guid value)
        {
            // The in parameters pass both 16-byte GUIDs by readonly reference.
            return global::ABI.Windows.Foundation.IGuidHelperStaticsMethods.Equals(_objRef_Windows_Foundation_IGuidHelperStatics, in target, in value);
        }

        /// <inheritdoc cref="global::Windows.Foundation.IGuidHelperStatics.Empty"/>
        public static unsafe global::System.Guid Empty
        {
            get
            {
                // Read through a native call on every access and never cached.
                return global::ABI.Windows.Foundation.IGuidHelperStaticsMethods.Empty(_objRef_Windows_Foundation_IGuidHelperStatics);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IGuidHelperStatics => _guidHelperStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.GuidHelper", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_IGuidHelperStatics);
    }
}
