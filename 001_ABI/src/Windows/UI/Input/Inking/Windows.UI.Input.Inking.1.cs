/*
 * Represents one handwriting recognizer, whose only exposed data is its name. The name is read
 * from the native object on every access.
 */
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Inking.InkRecognizer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Input.Inking.InkRecognizerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Inking.IInkRecognizer))]
    public  sealed class InkRecognizer : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkRecognizer
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Built only from an existing native reference. InkRecognizerContainer.GetRecognizers
        /// hands these objects out, and SetDefaultRecognizer takes one back.
        /// </summary>
        internal InkRecognizer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
    
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            
            return false;
        }
        /// <code><![CDATA[public string Name{ get; };]]></code>
        public string Name
        {
            get
            {
                // Not cached: each read calls into the native recognizer, so reading Name
                // repeatedly in a loop crosses the interop boundary every time.
                return global::ABI.Windows.UI.Input.Inking.IInkRecognizerMethods.Name(_objRef_Windows_UI_Input_Inking_IInkRecognizer);
            }
        }
    }
}
