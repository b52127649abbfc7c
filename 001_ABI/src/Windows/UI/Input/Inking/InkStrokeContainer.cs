/*
 * Wraps a native Windows Runtime ink stroke container so that managed code can call it as an
 * ordinary sealed class. Every public member forwards to a static helper in the ABI namespace and
 * passes it one of three native interface references. The default reference is the base object's
 * own NativeObjectReference. The second and third references are obtained lazily, on the first
 * call that needs them, and are then cached in instance fields. New instances are activated
 * through a process-wide activation factory cache. Instances built from an existing native
 * reference skip activation entirely.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.InkStrokeContainer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeContainerComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer))]
    public sealed partial class InkStrokeContainer :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.UI.Input.Inking.IInkStrokeContainer,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Input.Inking.IInkStrokeContainer>
    {
        /// <summary>
        /// Both fields stay null until a member backed by that interface is first used. They are
        /// then set once and reused for the object's lifetime, so later calls skip the interface
        /// lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IInkStrokeContainer2Ref;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IInkStrokeContainer3Ref;

        /// <summary>
        /// The default interface needs no cache of its own, because the base class already holds
        /// this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkStrokeContainer
            => this.NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached field. On the first use it falls back to
        /// _GetRef_IInkStrokeContainer2, which always leaves the field set, so the null-forgiving
        /// operator only silences the compiler.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkStrokeContainer2
            => _IInkStrokeContainer2Ref ?? _GetRef_IInkStrokeContainer2()!;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkStrokeContainer3
            => _IInkStrokeContainer3Ref ?? _GetRef_IInkStrokeContainer3()!;

        /// <summary>
        /// NoInlining keeps this rarely run slow path out of the small property getters that call
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _GetRef_IInkStrokeContainer2()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, both may call As, but only the first result is stored. Both threads
            // then return that stored field, and the other reference is simply not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IInkStrokeContainer2Ref, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkStrokeContainer2), null);
            return _IInkStrokeContainer2Ref;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _GetRef_IInkStrokeContainer3()
        {
            // This works the same way as the second interface, using the IID of the third
            // interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IInkStrokeContainer3Ref, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkStrokeContainer3), null);
            return _IInkStrokeContainer3Ref;
        }

        /// <summary>
        /// Activates a new native instance through the cached activation factory and marks the
        /// resulting reference as agile, with the default interface IID identifying what the base
        /// should hold.
        /// </summary>
        public InkStrokeContainer()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Input_Inking_InkStrokeContainer, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkStrokeContainer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists, such as one handed back from another call,
        /// without activating anything new.
        /// </summary>
        internal InkStrokeContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// This cache is static and shared by every instance in the process. It holds the factory
        /// from the last time one was fetched.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory_InkStrokeContainer;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_InkStrokeContainer
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? factory = _activationFactory_InkStrokeContainer;
                // The cached factory is reused only when it belongs to the current context.
                // Otherwise a fresh one is fetched and overwrites the cache. No lock is taken, so
                // concurrent callers may each fetch a factory, and whichever write comes last
                // stays.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactory_InkStrokeContainer = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Inking.InkStrokeContainer");
            }
        }

        /// <summary>
        /// Returns true, declaring that this wrapper's native reference can be unwrapped by the
        /// base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface on this class is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Hands out the default interface reference as a value for interop code that asks for
        /// IInkStrokeContainer directly.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Input.Inking.IInkStrokeContainer>.GetInterface()
            => _objRef_Windows_UI_Input_Inking_IInkStrokeContainer.AsValue();

        /// <summary>
        /// The members down to GetRecognitionResults all use the default interface. The rectangle
        /// results, stroke lists and async operations are marshaled back by the ABI helpers.
        /// </summary>
        public void AddStroke(global::Windows.UI.Input.Inking.InkStroke stroke) => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.AddStroke(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer, stroke);
        public global::Windows.Foundation.Rect DeleteSelected() => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.DeleteSelected(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer);
        public global::Windows.Foundation.Rect MoveSelected(global::Windows.Foundation.Point translation) => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.MoveSelected(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer, translation);
        public global::Windows.Foundation.Rect SelectWithPolyLine(global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> polyline) => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.SelectWithPolyLine(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer, polyline);
        public global::Windows.Foundation.Rect SelectWithLine(global::Windows.Foundation.Point from, global::Windows.Foundation.Point to) => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.SelectWithLine(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer, from, to);
        public void CopySelectedToClipboard() => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.CopySelectedToClipboard(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer);
        public global::Windows.Foundation.Rect PasteFromClipboard(global::Windows.Foundation.Point position) => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.PasteFromClipboard(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer, position);
        public bool CanPasteFromClipboard() => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.CanPasteFromClipboard(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer);
        public global::Windows.Foundation.IAsyncActionWithProgress<ulong> LoadAsync(global::Windows.Storage.Streams.IInputStream inputStream) => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.LoadAsync(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer, inputStream);
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream) => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.SaveAsync(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer, outputStream);
        public void UpdateRecognitionResults(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> recognitionResults) => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.UpdateRecognitionResults(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer, recognitionResults);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> GetStrokes() => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.GetStrokes(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> GetRecognitionResults() => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.GetRecognitionResults(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer);
        /// <summary>
        /// AddStrokes and Clear are the only members routed through the second interface. Calling
        /// either one for the first time triggers the lazy lookup above.
        /// </summary>
        public void AddStrokes(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke> strokes) => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer2Methods.AddStrokes(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer2, strokes);
        public void Clear() => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer2Methods.Clear(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer2);
        /// <summary>
        /// This overload takes a persistence format and goes through the third interface, while the
        /// one-argument SaveAsync uses the default interface. Both return the same operation type.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream, global::Windows.UI.Input.Inking.InkPersistenceFormat inkPersistenceFormat) => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer3Methods.SaveAsync(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer3, outputStream, inkPersistenceFormat);
        public global::Windows.UI.Input.Inking.InkStroke GetStrokeById(uint id) => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer3Methods.GetStrokeById(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer3, id);

        /// <summary>
        /// The bounding rectangle is not cached. It is read from the native object on every access,
        /// so it reflects strokes added or removed since the last read.
        /// </summary>
        public global::Windows.Foundation.Rect BoundingRect => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.BoundingRect(_objRef_Windows_UI_Input_Inking_IInkStrokeContainer);
    }
}
