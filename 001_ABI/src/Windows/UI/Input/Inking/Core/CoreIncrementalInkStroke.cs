/*
 * Wraps a native incrementally built ink stroke so managed code can create one, add points to it
 * and turn it into an InkStroke. The public constructor packs its two arguments into a stack-only
 * Create_2Args and passes a reference to it, together with the Create_2 callback, to the base
 * constructor. Create_2.Invoke reads those arguments back, gets the activation factory (cached
 * once per process), marshals the drawing attributes and calls the factory's native create method.
 * It returns the new object pointer or throws on a failure HRESULT. Every other public member
 * forwards to a static ABI helper, passing the object's native reference.
 */
#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable 169
#pragma warning disable 649
#nullable enable

namespace Windows.UI.Input.Inking.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Numerics;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation.Metadata;

    using Windows.UI.Input.Inking.Core;
    using Windows.Foundation;

    /// <summary>
    /// Class for binding <see cref="Windows.UI.Input.Inking.Core.CoreIncrementalInkStroke"/>.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Input.Inking.Core.CoreIncrementalInkStroke")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.UI.Input.Inking.Core.CoreIncrementalInkStrokeComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Inking.Core.ICoreIncrementalInkStroke))]
    public sealed class CoreIncrementalInkStroke : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Process-wide cache of the activation factory reference, shared by all instances; it
        /// stays null until the property at the end of the class first runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
        /// <summary>
        /// The default interface is the native reference held by the base class, so calls through
        /// it need no separate interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Core_ICoreIncrementalInkStroke => this.NativeObjectReference;

        /// <summary>
        /// This is the only public way to create a new native stroke; the arguments are bundled
        /// into a ref struct so they can travel to the activation callback by reference.
        /// </summary>
        public CoreIncrementalInkStroke(global::Windows.UI.Input.Inking.InkDrawingAttributes drawingAttributes, global::System.Numerics.Matrix3x2 pointTransform)
            : this(new Create_2Args(drawingAttributes, pointTransform))
        {
        }

        /// <summary>
        /// Passes the callback singleton, the default interface IID, Agile marshaling and an unsafe
        /// reference to args. The reference points at a stack value, so it is only valid while this
        /// constructor call is running.
        /// </summary>
        private CoreIncrementalInkStroke(Create_2Args args)
            : base(Create_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_Core_ICoreIncrementalInkStroke, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Creates a <see cref="CoreIncrementalInkStroke"/> instance representing an existing WinRT object that is being projected into managed code.
        /// </summary>
        /// <param name="nativeObjectReference">Object reference to the activated WinRT object.</param>
        internal CoreIncrementalInkStroke(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether the specified interface is overridable (and thus is potentially being implemented by a managed type deriving from this type).
        /// </summary>
        /// <param name="iid">The IID of the interface being checked.</param>
        /// <returns><see langword="true"/> if the interface is overridable; <see langword="false"/> otherwise</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each public member from here on passes the default interface reference to a static
        /// helper in the ABI namespace; that helper makes the native call, and this class keeps no
        /// state of its own for these values.
        /// </summary>
        public global::Windows.Foundation.Rect AppendInkPoints(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkPoint> inkPoints) => global::ABI.Windows.UI.Input.Inking.Core.ICoreIncrementalInkStrokeMethods.AppendInkPoints(_objRef_Windows_UI_Input_Inking_Core_ICoreIncrementalInkStroke, inkPoints);
        public global::Windows.UI.Input.Inking.InkStroke CreateInkStroke() => global::ABI.Windows.UI.Input.Inking.Core.ICoreIncrementalInkStrokeMethods.CreateInkStroke(_objRef_Windows_UI_Input_Inking_Core_ICoreIncrementalInkStroke);
        public global::Windows.Foundation.Rect BoundingRect => global::ABI.Windows.UI.Input.Inking.Core.ICoreIncrementalInkStrokeMethods.BoundingRect(_objRef_Windows_UI_Input_Inking_Core_ICoreIncrementalInkStroke);
        public global::Windows.UI.Input.Inking.InkDrawingAttributes DrawingAttributes => global::ABI.Windows.UI.Input.Inking.Core.ICoreIncrementalInkStrokeMethods.DrawingAttributes(_objRef_Windows_UI_Input_Inking_Core_ICoreIncrementalInkStroke);
        public global::System.Numerics.Matrix3x2 PointTransform => global::ABI.Windows.UI.Input.Inking.Core.ICoreIncrementalInkStrokeMethods.PointTransform(_objRef_Windows_UI_Input_Inking_Core_ICoreIncrementalInkStroke);
        /// <summary>
        /// A stateless activation callback that creates the native object; one shared Instance is
        /// enough because everything a call needs arrives through the arguments reference.
        /// </summary>
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// An instance of the <see cref="Create_2"/> type.
            /// </summary>
            public static readonly Create_2 Instance = new Create_2();

            /// <summary>
            /// Creates a new instance of the <see cref="Create_2"/> type.
            /// </summary>
            public Create_2() { }

            /// <summary>
            /// Turns the stored arguments into a native create call on the factory and returns the
            /// new object's raw pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so that retval only holds a pointer once the native call has
                // returned success.
                retval = null;
                // Reinterprets the arguments reference as Create_2Args; this works only because
                // the private constructor wrapped exactly that type.
                ref global::Windows.UI.Input.Inking.Core.CoreIncrementalInkStroke.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Input.Inking.Core.CoreIncrementalInkStroke.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Input_Inking_Core_ICoreIncrementalInkStrokeFactory.AsValue();
                // The factory's raw interface pointer serves both as the vtable source and as the
                // first argument, and it stays valid while factoryValue is in scope.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __drawingAttributes = global::ABI.Windows.UI.Input.Inking.InkDrawingAttributesMarshaller.ConvertToUnmanaged(args.drawingAttributes);
                // Receives the new object's pointer from the native call.
                void* __retval = null;
                // Calls vtable slot 6 of the factory interface, the first slot after the three
                // IUnknown and three IInspectable slots. It passes the factory pointer, the
                // marshaled attributes pointer, the matrix by value and the address where the
                // result is written.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Matrix3x2, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __drawingAttributes.GetThisPtrUnsafe(), args.pointTransform, &__retval);
                // A failure HRESULT throws here, so retval keeps its null value and the
                // constructor does not complete.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // The raw pointer is handed to the caller, which wraps it as this object's native
                // reference.
                retval = __retval;
            }
        }

        /// <summary>
        /// Being a readonly ref struct, it can only live on the stack; that is why it is passed as
        /// an unsafe reference rather than stored.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly global::Windows.UI.Input.Inking.InkDrawingAttributes drawingAttributes;
            public readonly global::System.Numerics.Matrix3x2 pointTransform;
            /// <summary>
            /// Copies the two constructor arguments unchanged; no validation happens here.
            /// </summary>
            public Create_2Args(global::Windows.UI.Input.Inking.InkDrawingAttributes drawingAttributes, global::System.Numerics.Matrix3x2 pointTransform)
            {
                this.drawingAttributes = drawingAttributes;
                this.pointTransform = pointTransform;
            }
        }

        /// <summary>
        /// Lazily fetches the activation factory for this runtime class with the factory IID. If
        /// two threads call it for the first time at once, both may request the factory, and the
        /// later assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Core_ICoreIncrementalInkStrokeFactory => _activationFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Inking.Core.CoreIncrementalInkStroke", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_Core_ICoreIncrementalInkStrokeFactory);
    }
}
