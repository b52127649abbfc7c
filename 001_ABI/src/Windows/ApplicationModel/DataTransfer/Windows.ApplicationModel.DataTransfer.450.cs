/*
 * Projects the native share UI options object. It can be created from managed code with the
 * parameterless constructor or wrapped from an existing native reference. Creation uses an
 * activation factory whose cached reference is reused only while it belongs to the current
 * context; otherwise a new factory is fetched and replaces the cache. SelectionRect and Theme are
 * read and written on the native object each time.
 */
#pragma warning disable CS0169, CS0649, CS1574, CS1957, IDE0008, IDE0059, IDE0060

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.ShareUIOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareUIOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.IShareUIOptions))]
    public sealed class ShareUIOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the most recently fetched factory and is replaced whenever the cached one is not
        /// in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _shareUIOptionsActivationFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IShareUIOptions => NativeObjectReference;

        /// <summary>
        /// Activates a new native instance using the default DerivedSealed tag, the factory from
        /// _objRef_Windows_ApplicationModel_DataTransfer_ShareUIOptions, the IShareUIOptions GUID
        /// and agile marshaling.
        /// </summary>
        public ShareUIOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_DataTransfer_ShareUIOptions, typeof(global::Windows.ApplicationModel.DataTransfer.IShareUIOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference instead of activating a new instance.
        /// </summary>
        internal ShareUIOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ShareUIOptions
        {
            get
            {
                // Reuse needs both a non-null cache and IsInCurrentContext being true; a null
                // cache or a factory from another context falls through to a new fetch.
                if (_shareUIOptionsActivationFactory is { IsInCurrentContext: true } objRef_Windows_ApplicationModel_DataTransfer_ShareUIOptions)
                {
                    return objRef_Windows_ApplicationModel_DataTransfer_ShareUIOptions;
                }

                // Unlike the statics factories in this namespace, this one is requested by class
                // name alone, with no interface IID.
                return _shareUIOptionsActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.ShareUIOptions");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets or sets the selection rect used to anchor the Share Sheet to the source app.
        /// </summary>
        public global::System.Nullable<global::Windows.Foundation.Rect> SelectionRect
        {
            get
            {
                // The result is nullable, so callers must handle the case where no rect is
                // returned.
                return global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.SelectionRect(_objRef_Windows_ApplicationModel_DataTransfer_IShareUIOptions);
            }
            set
            {
                // A null value is passed to the native setter unchanged.
                global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.SelectionRect(_objRef_Windows_ApplicationModel_DataTransfer_IShareUIOptions, value);
            }
        }

        /// <summary>
        /// Gets or sets the theme of the UI hosting the Share Sheet.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareUITheme Theme
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.Theme(_objRef_Windows_ApplicationModel_DataTransfer_IShareUIOptions);
            }
            set
            {
                // The setter forwards each theme value to the native object without checking it.
                global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.Theme(_objRef_Windows_ApplicationModel_DataTransfer_IShareUIOptions, value);
            }
        }
    }
}
