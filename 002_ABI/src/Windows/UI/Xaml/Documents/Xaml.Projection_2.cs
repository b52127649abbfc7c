#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0414 // initialized but never used field
#pragma warning disable 0649 // uninitialized field, will always be null
namespace Windows.UI.Xaml.Documents
{
    #pragma warning disable CA2249
#if EMBED
    internal
#else
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.Underline")]
    [global::ABI.Windows.UI.Xaml.Documents.UnderlineComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.IUnderline))]
    public
#endif
    sealed partial class Underline : global::Windows.UI.Xaml.Documents.Span
    {
        #pragma warning restore CA2249
        #pragma warning disable CA1416 // This call site is reachable on all platforms. 'Underline' is unsupported on: 'ios', 'maccatalyst', 'tvos'

        #if !EMBED
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IUnderline;

        // WindowsRuntimeObject has a NativeObjectReference property.
        // That will be the _default WRT object surfaced by projections.

        /// <summary>
        /// Gets an object representing the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IUnderline => NativeObjectReference;

        public Underline()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Documents_Underline, typeof(global::Windows.UI.Xaml.Documents.IUnderline).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <inheritdoc />
        internal Underline(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_Underline
        {

            get
            {
                if (_IUnderline is {} factoryObjRef && factoryObjRef.IsInCurrentContext)
                {
                    return factoryObjRef;
                }
                return _IUnderline = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Underline");
            }
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        #pragma warning restore CA1416

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        #endif
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
