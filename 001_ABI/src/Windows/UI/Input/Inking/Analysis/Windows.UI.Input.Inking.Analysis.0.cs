/*
 * Wraps a native Windows Runtime ink analyzer object in a sealed .NET class. The public
 * constructor activates a new native instance through a lazily cached activation factory, and the
 * internal constructor wraps a native reference that already exists. Every method and property
 * forwards to a static helper in IInkAnalyzerMethods, passing this object's native reference for
 * the default interface. The only field declared here is the static factory reference, which all
 * instances share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Collections;

namespace Windows.UI.Input.Inking.Analysis
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Inking.Analysis.InkAnalyzer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalyzerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalyzer))]
    public sealed class InkAnalyzer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static, so one cached factory serves every instance; the getter of the property below
        /// fills it lazily and replaces it when the cached reference does not belong to the current
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        /// <summary>
        /// Returns the base class's native reference; every forwarding call below passes it as the
        /// target object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Analysis_IInkAnalyzer => NativeObjectReference;

        /// <summary>
        /// Activates a new native analyzer through the factory, asking for the default interface
        /// IID and agile marshaling of the resulting reference.
        /// </summary>
        public InkAnalyzer()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Input_Inking_Analysis_InkAnalyzer, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_Analysis_IInkAnalyzer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object that already exists instead of activating a new one.
        /// </summary>
        internal InkAnalyzer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Analysis_InkAnalyzer
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // returned value all refer to the same reference even if another thread reassigns
                // the field.
                var __target = _activationFactory;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                // When the cache is empty or belongs to another context, fetches a factory by
                // runtime class name and stores it; concurrent callers may each fetch one, and the
                // last write stays in the field.
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Inking.Analysis.InkAnalyzer");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public void AddDataForStroke(global::Windows.UI.Input.Inking.InkStroke stroke)
        {
            global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.AddDataForStroke(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalyzer, stroke);
        }
        public void AddDataForStrokes(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke> strokes)
        {
            global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.AddDataForStrokes(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalyzer, strokes);
        }
        public void ClearDataForAllStrokes()
        {
            global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.ClearDataForAllStrokes(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalyzer);
        }
        public void RemoveDataForStroke(uint strokeId)
        {
            global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.RemoveDataForStroke(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalyzer, strokeId);
        }
        public void RemoveDataForStrokes(global::System.Collections.Generic.IEnumerable<uint> strokeIds)
        {
            global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.RemoveDataForStrokes(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalyzer, strokeIds);
        }
        public void ReplaceDataForStroke(global::Windows.UI.Input.Inking.InkStroke stroke)
        {
            global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.ReplaceDataForStroke(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalyzer, stroke);
        }
        public void SetStrokeDataKind(uint strokeId, global::Windows.UI.Input.Inking.Analysis.InkAnalysisStrokeKind strokeKind)
        {
            global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.SetStrokeDataKind(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalyzer, strokeId, strokeKind);
        }
        /// <summary>
        /// Returns the native asynchronous operation as is, and callers await it to get the
        /// InkAnalysisResult.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult> AnalyzeAsync()
        {
            return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.AnalyzeAsync(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalyzer);
        }
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot AnalysisRoot
        {
            get
            {
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.AnalysisRoot(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalyzer);
            }
        }
        /// <summary>
        /// Each read calls into the native object, so the value is never cached here and can differ
        /// between two reads.
        /// </summary>
        public bool IsAnalyzing
        {
            get
            {
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.IsAnalyzing(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalyzer);
            }
        }
    }
}
