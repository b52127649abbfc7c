/*
 * Wraps a native Run, the Inline that carries text; Text is its content property, and it also has
 * a FlowDirection. Instance properties forward to helper methods through NativeObjectReference,
 * the default IRun interface. Two static references are kept apart. The plain activation factory
 * creates instances and is refreshed when it is not in the current context. A factory queried for
 * IRunStatics serves FlowDirectionProperty; it is created once with ??= and then reused without
 * any context check.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.Run")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Text")]
    [global::ABI.Windows.UI.Xaml.Documents.RunComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.IRun))]
    public sealed partial class Run : global::Windows.UI.Xaml.Documents.Inline
    {
        /// <summary>
        /// Gets the default <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for interface interactions.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IRun => NativeObjectReference;

        /// <summary>
        /// Activates through Inline's DerivedSealed overload with the cached Run factory, the IRun
        /// GUID from the interface type, and Agile marshaling.
        /// </summary>
        public Run()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Documents_Run, typeof(global::Windows.UI.Xaml.Documents.IRun).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="Run"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to use.</param>
        internal Run(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_Run
        {
            get
            {
                // A null cache or one from another context fails the check, so the factory is
                // fetched again below.
                if (field is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Run");
            }
        }

        /// <summary>
        /// Gets the identifier for the <see cref="FlowDirection"/> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FlowDirectionProperty
        {
            // The first read triggers the one-time lookup of the IRunStatics factory; later reads
            // reuse it.
            get => global::ABI.Windows.UI.Xaml.Documents.IRunStaticsMethods.FlowDirectionProperty(_objRef_Windows_UI_Xaml_Documents_IRunStatics);
        }

        /// <inheritdoc/>
        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Leaves interface overridability to Inline.
            return
                base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Gets or sets the flow direction of the <see cref="Run"/>.
        /// </summary>
        public global::Windows.UI.Xaml.FlowDirection FlowDirection
        {
            // Each read asks the native object; the value is not cached on the wrapper.
            get => global::ABI.Windows.UI.Xaml.Documents.IRunMethods.FlowDirection(_objRef_Windows_UI_Xaml_Documents_IRun);
            set => global::ABI.Windows.UI.Xaml.Documents.IRunMethods.FlowDirection(_objRef_Windows_UI_Xaml_Documents_IRun, value);
        }

        /// <summary>
        /// Gets or sets the text content of the <see cref="Run"/>.
        /// </summary>
        public string Text
        {
            // Each read fetches the text from the native object through the helper; the wrapper
            // keeps no field for it.
            get => global::ABI.Windows.UI.Xaml.Documents.IRunMethods.Text(_objRef_Windows_UI_Xaml_Documents_IRun);
            // Assigning calls the native setter directly, so the new text is held by the native
            // object, not by this wrapper.
            set => global::ABI.Windows.UI.Xaml.Documents.IRunMethods.Text(_objRef_Windows_UI_Xaml_Documents_IRun, value);
        }

        /// <summary>
        /// Requested by class name together with the IRunStatics interface ID; unlike the
        /// activation factory above, this cache is never checked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IRunStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Run", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IRunStatics);
    }
}
