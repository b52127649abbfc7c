/*
 * Wraps a native NDStorageFileHelper object that has one operation, GetFileURLs, which forwards a
 * storage file to a static helper and returns a list of strings. Construction takes no arguments
 * and activates through a factory reference cached statically. The cached reference is reused only
 * while it reports being in the current context.
 */
#pragma warning disable 0169 // The field '{mame}' is never used
#pragma warning disable 0414 // The field '{mame}' is assigned but its value is never used
#pragma warning disable 0649 // Field '{mame}' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Media.Protection.PlayReady
{
    [global::ABI.Windows.Media.Protection.PlayReady.NDStorageFileHelperComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.NDStorageFileHelper")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.INDStorageFileHelper))]
    public sealed unsafe class NDStorageFileHelper : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Protection.PlayReady.INDStorageFileHelper, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDStorageFileHelper>
    {
        /// <summary>
        /// Gives the interop layer this object's INDStorageFileHelper reference as a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDStorageFileHelper>.GetInterface() => _objRef_Windows_Media_Protection_PlayReady_INDStorageFileHelper.AsValue();

        /// <summary>
        /// Parameterless activation. The factory property is read as an argument to the base
        /// constructor.
        /// </summary>
        public NDStorageFileHelper()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Protection_PlayReady_NDStorageFileHelper, typeof(global::Windows.Media.Protection.PlayReady.INDStorageFileHelper).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal NDStorageFileHelper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_INDStorageFileHelper => NativeObjectReference;
        /// <summary>
        /// The only reader and writer of the cached factory field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_NDStorageFileHelper
        {
            get
            {
                var objRef = _activationFactoryObjectReference;
                // Reuses the cached factory only when it is non-null and valid in the calling
                // context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Otherwise it fetches a fresh factory by class name and replaces the cache.
                return _activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.NDStorageFileHelper");
            }
        }
        /// <summary>
        /// Last fetched factory reference, shared by all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards the file through the native reference and returns whatever list the helper
        /// produces. Nothing is cached here.
        /// </summary>
        public global::System.Collections.Generic.IList<string> GetFileURLs(global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Media.Protection.PlayReady.INDStorageFileHelperMethods.GetFileURLs(_objRef_Windows_Media_Protection_PlayReady_INDStorageFileHelper, file);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable disable
