/*
 * Drives handwriting recognition. It lists the available recognizers, lets one be made the
 * default, and runs recognition over a stroke container asynchronously. A typical path is
 * GetRecognizers, then picking an InkRecognizer by its Name and passing it to
 * SetDefaultRecognizer, then calling RecognizeAsync and reading each InkRecognitionResult's
 * candidates and strokes once the operation completes. Every instance call goes through the one
 * default-interface reference held by the base object. The wrapper keeps no recognizer choice of
 * its own, so the current default exists only in the native container.
 */
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Inking.InkRecognizerContainer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Input.Inking.InkRecognizerContainerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Inking.IInkRecognizerContainer))]
    public  sealed class InkRecognizerContainer : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Input.Inking.IInkRecognizerContainer, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Input.Inking.IInkRecognizerContainer>
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_UI_Input_Inking_InkRecognizerContainer;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkRecognizerContainer
        {
            get
            {
                return NativeObjectReference;
            }
        }

        public InkRecognizerContainer()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Input_Inking_InkRecognizerContainer, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkRecognizerContainer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Internal, so a container wrapper is only ever built around a native reference that
        /// already exists.
        /// </summary>
        internal InkRecognizerContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_InkRecognizerContainer
        {
            get
            {
                var __field = _factory_Windows_UI_Input_Inking_InkRecognizerContainer;
                return __field?.IsInCurrentContext == true ? __field : _factory_Windows_UI_Input_Inking_InkRecognizerContainer = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Inking.InkRecognizerContainer");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            
            return false;
        }
    
        /// <summary>
        /// Explicit member that hands interop the default-interface reference as a value, so this
        /// object can be marshalled wherever IInkRecognizerContainer is expected.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Input.Inking.IInkRecognizerContainer>.GetInterface()
        {
            return _objRef_Windows_UI_Input_Inking_IInkRecognizerContainer.AsValue();
        }
        /// <code><![CDATA[public void SetDefaultRecognizer(InkRecognizer recognizer);]]></code>

        public void SetDefaultRecognizer(global::Windows.UI.Input.Inking.InkRecognizer recognizer)
        {
            // The choice is held by the native container, and nothing on the managed side records
            // which recognizer was set.
            global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.SetDefaultRecognizer(_objRef_Windows_UI_Input_Inking_IInkRecognizerContainer,recognizer);
        }
        /// <code><![CDATA[public Windows.Foundation.IAsyncOperation<Windows.Foundation.IReadOnlyList<InkRecognitionResult>> RecognizeAsync(InkStrokeContainer strokeCollection, InkRecognitionTarget recognitionTarget);]]></code>

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>> RecognizeAsync(global::Windows.UI.Input.Inking.InkStrokeContainer strokeCollection, global::Windows.UI.Input.Inking.InkRecognitionTarget recognitionTarget)
        {
            // Returns at once with a pending operation, and the result list exists only when it
            // completes, so callers await it or attach a completion handler. Both arguments are
            // forwarded unchanged.
            return global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.RecognizeAsync(_objRef_Windows_UI_Input_Inking_IInkRecognizerContainer,strokeCollection, recognitionTarget);
        }
        /// <code><![CDATA[public Windows.Foundation.IReadOnlyList<InkRecognizer> GetRecognizers();]]></code>

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognizer> GetRecognizers()
        {
            // The list is requested from the native container on every call rather than kept here,
            // so two calls give two separate list objects.
            return global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.GetRecognizers(_objRef_Windows_UI_Input_Inking_IInkRecognizerContainer);
        }
    
    }
}
