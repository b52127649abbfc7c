/*
 * Wraps a native handwriting recognition result so managed code can read three things from it: the
 * candidate texts, the strokes that were recognized together, and the rectangle that bounds them.
 * Every member forwards straight to the native object through the one reference the wrapper was
 * built with. The wrapper holds no other state, so each call reaches the native result again.
 */
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Inking.InkRecognitionResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Input.Inking.InkRecognitionResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Inking.IInkRecognitionResult))]
    public  sealed class InkRecognitionResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the reference given to the constructor, and the result's default interface is
        /// reached through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkRecognitionResult
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Internal, so instances come only from code that already holds a native reference, such
        /// as the list that InkRecognizerContainer.RecognizeAsync produces.
        /// </summary>
        internal InkRecognitionResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
    
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            
            // Returns false for every iid, so no interface of this wrapper is treated as
            // overridable.
            return false;
        }
        /// <code><![CDATA[public Windows.Foundation.IReadOnlyList<string> GetTextCandidates();]]></code>

        public global::System.Collections.Generic.IReadOnlyList<string> GetTextCandidates()
        {
            // Candidates come back as a read-only list of strings, and this method neither sorts
            // nor filters them.
            return global::ABI.Windows.UI.Input.Inking.IInkRecognitionResultMethods.GetTextCandidates(_objRef_Windows_UI_Input_Inking_IInkRecognitionResult);
        }
        /// <code><![CDATA[public Windows.Foundation.IReadOnlyList<InkStroke> GetStrokes();]]></code>

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> GetStrokes()
        {
            // Yields the InkStroke wrappers the native result ties to this recognition, with no
            // managed-side filtering.
            return global::ABI.Windows.UI.Input.Inking.IInkRecognitionResultMethods.GetStrokes(_objRef_Windows_UI_Input_Inking_IInkRecognitionResult);
        }
        /// <code><![CDATA[public Windows.Foundation.Rect BoundingRect{ get; };]]></code>
        public global::Windows.Foundation.Rect BoundingRect
        {
            get
            {
                return global::ABI.Windows.UI.Input.Inking.IInkRecognitionResultMethods.BoundingRect(_objRef_Windows_UI_Input_Inking_IInkRecognitionResult);
            }
        }
    }
}
