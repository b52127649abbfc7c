/*
 * Wraps the Windows Runtime InkCanvas so its InkPresenter can be reached from C#. When the object
 * is exactly InkCanvas, the constructor seeds the IInkCanvas reference from NativeObjectReference.
 * Otherwise the reference is queried lazily on first use and stored with
 * Interlocked.CompareExchange. The remaining protected constructors only forward activation
 * details to FrameworkElement for derived classes.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.InkCanvas")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IInkCanvas))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.InkCanvasComWrappersMarshaller]
    public partial class InkCanvas : global::Windows.UI.Xaml.FrameworkElement
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inkCanvasObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inkCanvasActivationFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkCanvas
        {
            // Falls back to MakeInkCanvasObjectReference when the constructor did not seed the
            // field, as happens for derived types.
            get { return _inkCanvasObjectReference ?? MakeInkCanvasObjectReference(); }
            init { _inkCanvasObjectReference = value; }
        }

        protected internal InkCanvas(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only exact InkCanvas instances reuse NativeObjectReference. A subclass keeps a null
            // cache and queries IInkCanvas on first access instead.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.InkCanvas))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkCanvas = NativeObjectReference;
            }
        }

        protected InkCanvas(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InkCanvas(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InkCanvas(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected InkCanvas(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly InkCanvas, which is the same case in which
        /// the constructor seeded the interface cache.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(global::Windows.UI.Xaml.Controls.InkCanvas);


        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Reads through the lazy property, so calling this first can trigger the IInkCanvas
            // query.
            return _objRef_Windows_UI_Xaml_Controls_IInkCanvas.AsValue();
        }

        /// <summary>
        /// Gets the core service that provides ink data to an InkCanvas element.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkPresenter InkPresenter
        {
            // Read-only; the presenter is obtained from the native object through the IInkCanvas
            // reference.
            get { return global::ABI.Windows.UI.Xaml.Controls.IInkCanvasMethods.InkPresenter(_objRef_Windows_UI_Xaml_Controls_IInkCanvas); }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeInkCanvasObjectReference()
        {
            // Stores the queried reference only if the field is still null. When another thread
            // got there first, its reference is kept and returned instead.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inkCanvasObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInkCanvas), null);
            return _inkCanvasObjectReference;
        }
    }
}
