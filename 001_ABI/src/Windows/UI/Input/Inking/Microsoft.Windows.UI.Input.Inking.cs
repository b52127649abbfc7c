/*
 * Wraps four Windows Runtime inking runtime classes as managed objects that forward every
 * property, method and event to native interface pointers. Each wrapper uses its
 * NativeObjectReference as the default interface, and asks the native object for secondary
 * interfaces (the numbered versions, or the stencil interface) with As the first time one of their
 * members is used. InkPoint and InkPresenterProtractor can also be activated from managed code. A
 * public constructor packs its arguments into a stack-only struct, and the base constructor hands
 * a reference to that struct to a singleton callback. The callback reads the arguments back, calls
 * a factory method through the native vtable, and returns the new pointer or throws on a failing
 * HRESULT. Factories are fetched once per class and cached in static properties, and
 * InkPresenter's two event sources are created on first use and published with a compare-exchange.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Input.Inking
{
    /// <summary>
    /// Has no public constructor, so an instance comes only from an existing native reference
    /// through the internal constructor below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Inking.InkModelerAttributes")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.UI.Input.Inking.InkModelerAttributesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Inking.IInkModelerAttributes))]
    public sealed class InkModelerAttributes : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the object's own native reference, so reading it needs no query
        /// and no caching.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_Inking_IInkModelerAttributes => this.NativeObjectReference;
        /// <summary>
        /// Queried from the native object with As on first read and stored in the property's
        /// backing field, so later reads reuse it; concurrent first reads may each perform the
        /// query, and whichever store lands last is kept.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_Inking_IInkModelerAttributes2 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkModelerAttributes2);
        /// <summary>
        /// Wraps a reference that already exists instead of activating a new object; being internal
        /// and the only constructor, it is the sole way to obtain this class.
        /// </summary>
        internal InkModelerAttributes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Both overrides are constants: the native reference is always reported as unwrappable,
        /// and IsOverridableInterface returns false for every IID, so no interface of this sealed
        /// class counts as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkModelerAttributes.PredictionTime"/>
        public global::System.TimeSpan PredictionTime
        {
            // Getter and setter both pass the default reference to the ABI helper; the ! only
            // silences the nullable warning, and no null check happens on this side.
            get => global::ABI.Windows.UI.Input.Inking.IInkModelerAttributesMethods.PredictionTime(_objRef_Windows_UI_Input_Inking_IInkModelerAttributes!);
            set => global::ABI.Windows.UI.Input.Inking.IInkModelerAttributesMethods.PredictionTime(_objRef_Windows_UI_Input_Inking_IInkModelerAttributes!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkModelerAttributes.ScalingFactor"/>
        public float ScalingFactor
        {
            // The float goes through unchanged in both directions, and no range is checked here.
            get => global::ABI.Windows.UI.Input.Inking.IInkModelerAttributesMethods.ScalingFactor(_objRef_Windows_UI_Input_Inking_IInkModelerAttributes!);
            set => global::ABI.Windows.UI.Input.Inking.IInkModelerAttributesMethods.ScalingFactor(_objRef_Windows_UI_Input_Inking_IInkModelerAttributes!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkModelerAttributes2.UseVelocityBasedPressure"/>
        public bool UseVelocityBasedPressure
        {
            // Unlike the two properties above, this one uses the lazily queried second interface,
            // so the first get or set is also what triggers the As query.
            get => global::ABI.Windows.UI.Input.Inking.IInkModelerAttributes2Methods.UseVelocityBasedPressure(_objRef_Windows_UI_Input_Inking_IInkModelerAttributes2!);
            set => global::ABI.Windows.UI.Input.Inking.IInkModelerAttributes2Methods.UseVelocityBasedPressure(_objRef_Windows_UI_Input_Inking_IInkModelerAttributes2!, value);
        }
    }
    /// <summary>
    /// Read-only point data that can be activated from managed code with either of two constructors
    /// or wrapped from an existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Inking.InkPoint")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Input.Inking.InkPointComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Inking.IInkPoint))]
    public sealed class InkPoint : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Position and Pressure read through this reference, which is simply the native object
        /// itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_Inking_IInkPoint => this.NativeObjectReference;
        /// <summary>
        /// TiltX, TiltY and Timestamp read through this reference, so only reading one of those
        /// three triggers the As query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_Inking_IInkPoint2 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkPoint2);

        /// <summary>
        /// Packs the two values into a stack-only struct and chains to the private constructor; for
        /// example new InkPoint(new Point(10, 20), 0.5f) ends with factory method 6 being called
        /// with (10, 20) and 0.5.
        /// </summary>
        public InkPoint(global::Windows.Foundation.Point position, float pressure)
            : this(new CreateInkPoint_2Args(position, pressure))
        {
        }

        /// <summary>
        /// Gives the base constructor the creation callback, the IID of the default interface to
        /// hold the result as, agile marshaling, and a reference to args made with CreateUnsafe;
        /// args lives in this constructor's frame, so the reference is only meaningful while the
        /// base constructor runs, which is when the callback reads it.
        /// </summary>
        private InkPoint(CreateInkPoint_2Args args)
            : base(InkPointCreationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkPoint, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Five-value form; pressure, tilts and the unsigned 64-bit timestamp are passed on exactly
        /// as given, with no conversion or validation here.
        /// </summary>
        public InkPoint(global::Windows.Foundation.Point position, float pressure, float tiltX, float tiltY, ulong timestamp)
            : this(new CreateInkPointWithTiltAndTimestamp_5Args(position, pressure, tiltX, tiltY, timestamp))
        {
        }

        /// <summary>
        /// Same as the two-argument private constructor except for the callback; each callback
        /// names its own struct type when reading the reference back, so the struct built here and
        /// the callback chosen here must match.
        /// </summary>
        private InkPoint(CreateInkPointWithTiltAndTimestamp_5Args args)
            : base(InkPointWithTiltCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkPoint, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native point instead of activating a new one through the factory.
        /// </summary>
        internal InkPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPoint.Position"/>
        public global::Windows.Foundation.Point Position => global::ABI.Windows.UI.Input.Inking.IInkPointMethods.Position(_objRef_Windows_UI_Input_Inking_IInkPoint!);
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPoint.Pressure"/>
        public float Pressure => global::ABI.Windows.UI.Input.Inking.IInkPointMethods.Pressure(_objRef_Windows_UI_Input_Inking_IInkPoint!);
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPoint2.TiltX"/>
        public float TiltX => global::ABI.Windows.UI.Input.Inking.IInkPoint2Methods.TiltX(_objRef_Windows_UI_Input_Inking_IInkPoint2!);
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPoint2.TiltY"/>
        public float TiltY => global::ABI.Windows.UI.Input.Inking.IInkPoint2Methods.TiltY(_objRef_Windows_UI_Input_Inking_IInkPoint2!);
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPoint2.Timestamp"/>
        public ulong Timestamp => global::ABI.Windows.UI.Input.Inking.IInkPoint2Methods.Timestamp(_objRef_Windows_UI_Input_Inking_IInkPoint2!);
        /// <summary>
        /// A ref struct cannot be boxed or stored on the heap, which fits a value that only has to
        /// exist until the base constructor's callback has read it.
        /// </summary>
        readonly ref struct CreateInkPoint_2Args
        {
            /// <summary>
            /// Field order and types mirror the parameters of the native factory method that the
            /// callback passes them to.
            /// </summary>
            public readonly global::Windows.Foundation.Point position;
            public readonly float pressure;
            public CreateInkPoint_2Args(global::Windows.Foundation.Point position, float pressure)
            {
                this.position = position;
                this.pressure = pressure;
            }
        }
        /// <summary>
        /// Holds no state, so the single shared Instance serves every two-argument construction.
        /// </summary>
        sealed class InkPointCreationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Created once when the type is initialized and reused, so constructing an InkPoint
            /// allocates no new callback.
            /// </summary>
            public static readonly InkPointCreationCallback Instance = new();

            /// <summary>
            /// Runs during base construction with the args reference, and either writes the new
            /// native interface pointer to retval or throws.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigning the out parameter first satisfies definite assignment on every path;
                // if the HRESULT check throws, retval is still null.
                retval = null;
                // Reads the arguments by ref straight from the constructor's frame, typed as the
                // two-argument struct, without copying them.
                ref global::Windows.UI.Input.Inking.InkPoint.CreateInkPoint_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Input.Inking.InkPoint.CreateInkPoint_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Input_Inking_IInkPointFactory.AsValue();
                // The raw factory pointer is valid only while factoryValue is alive; the using
                // declaration above releases it when Invoke returns, which is after the native
                // call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Receives the new object's pointer from the factory method, and stays null if the
                // method writes nothing.
                void* __retval = null;
                // Calls vtable slot 6 with the unmanaged member-function convention. In the
                // Windows Runtime ABI the first six slots belong to IUnknown and IInspectable, so
                // slot 6 is the factory interface's first method. The function-pointer signature
                // must match the native method exactly: this pointer, Point by value, float, out
                // pointer, int HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, float, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.position, args.pressure, &__retval);
                // A failing HRESULT becomes a managed exception here, before retval is set, so a
                // failed activation never returns a pointer.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // The pointer is handed to the caller only after the HRESULT has been checked.
                retval = __retval;
            }
        }
        /// <summary>
        /// Five values in the order the native factory method takes them, read back by
        /// InkPointWithTiltCallback.
        /// </summary>
        readonly ref struct CreateInkPointWithTiltAndTimestamp_5Args
        {
            public readonly global::Windows.Foundation.Point position;
            public readonly float pressure;
            public readonly float tiltX;
            public readonly float tiltY;
            public readonly ulong timestamp;
            public CreateInkPointWithTiltAndTimestamp_5Args(global::Windows.Foundation.Point position, float pressure, float tiltX, float tiltY, ulong timestamp)
            {
                this.position = position;
                this.pressure = pressure;
                this.tiltX = tiltX;
                this.tiltY = tiltY;
                this.timestamp = timestamp;
            }
        }
        /// <summary>
        /// Same steps as InkPointCreationCallback, but it reads the five-value struct and calls the
        /// factory's next method.
        /// </summary>
        sealed class InkPointWithTiltCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly InkPointWithTiltCallback Instance = new();

            /// <summary>
            /// Invoked by the base constructor during the five-argument construction, with the same
            /// output contract as the two-argument callback.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read the reference as the five-value struct, because that is the type the
                // matching private constructor stored.
                ref global::Windows.UI.Input.Inking.InkPoint.CreateInkPointWithTiltAndTimestamp_5Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Input.Inking.InkPoint.CreateInkPointWithTiltAndTimestamp_5Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Input_Inking_IInkPointFactory.AsValue();
                // The factory pointer stays valid until factoryValue is disposed at the end of
                // Invoke.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 7 is the factory's second method; its signature adds two floats and a ulong
                // between pressure and the out pointer, so new InkPoint(p, 0.5f, 10f, -5f, 123)
                // calls it as (thisPtr, p, 0.5, 10, -5, 123, &__retval).
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, float, float, float, ulong, void**, int>)(*(void***)thisPtr)[7])(thisPtr, args.position, args.pressure, args.tiltX, args.tiltY, args.timestamp, &__retval);
                // As in the other callback, a failure throws before retval receives a pointer.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Static, so one activation factory reference serves every InkPoint construction; it is
        /// fetched by runtime class name and factory IID on first use and cached in the backing
        /// field, and concurrent first uses may each fetch it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkPointFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Inking.InkPoint", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkPointFactory);
    }
    /// <summary>
    /// Has no public constructor and only wraps an existing native presenter; it forwards members
    /// and exposes two events.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Inking.InkPresenter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Input.Inking.InkPresenterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Inking.IInkPresenter))]
    public sealed class InkPresenter : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// UnsafeAccessor of kind Constructor: calling this extern method runs the constructor of
        /// the type named in UnsafeAccessorType, from the WinRT.Interop assembly, with the native
        /// reference and index as arguments, and returns the new instance typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-InkPresenter|<#Windows>Windows-UI-Input-Inking-InkStrokesCollectedEventArgs>, WinRT.Interop")]
        internal static extern object GetStrokesCollectedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same accessor for the erased-strokes event source; it differs only in the event-args
        /// type named in the type string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-InkPresenter|<#Windows>Windows-UI-Input-Inking-InkStrokesErasedEventArgs>, WinRT.Interop")]
        internal static extern object GetStrokesErasedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Members of the base presenter interface use this reference, which is the native object
        /// itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_Inking_IInkPresenter => this.NativeObjectReference;
        /// <summary>
        /// The version-2 and version-3 references are each queried independently on first use:
        /// HighContrastAdjustment needs only the first, and InputConfiguration only the second.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_Inking_IInkPresenter2 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkPresenter2);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_Inking_IInkPresenter3 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkPresenter3);
        /// <summary>
        /// On the first read the field is null, so a source is built with index 19 and
        /// CompareExchange stores it only if the field is still null. If this thread won,
        /// CompareExchange returns null and the trailing ?? field reads the instance just stored.
        /// If another thread stored first, that thread's instance is returned and this one is
        /// dropped, so every caller shares one source. Unsafe.As casts without a check, so the
        /// accessor's type string must name this exact generic type.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs> _eventSource_StrokesCollected => field ?? global::System.Threading.Interlocked.CompareExchange(ref field, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>>(GetStrokesCollectedSource(_objRef_Windows_UI_Input_Inking_IInkPresenter!, 19)), null) ?? field;
        /// <summary>
        /// Same publication pattern for StrokesErased with index 21; each event keeps its own
        /// separate source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs> _eventSource_StrokesErased => field ?? global::System.Threading.Interlocked.CompareExchange(ref field, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>>(GetStrokesErasedSource(_objRef_Windows_UI_Input_Inking_IInkPresenter!, 21)), null) ?? field;
        /// <summary>
        /// The only constructor, so every InkPresenter wraps a native reference obtained elsewhere.
        /// </summary>
        internal InkPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenter.CopyDefaultDrawingAttributes"/>
        public global::Windows.UI.Input.Inking.InkDrawingAttributes CopyDefaultDrawingAttributes() => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.CopyDefaultDrawingAttributes(_objRef_Windows_UI_Input_Inking_IInkPresenter!);
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenter.UpdateDefaultDrawingAttributes(Windows.UI.Input.Inking.InkDrawingAttributes)"/>
        public void UpdateDefaultDrawingAttributes(global::Windows.UI.Input.Inking.InkDrawingAttributes value) => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.UpdateDefaultDrawingAttributes(_objRef_Windows_UI_Input_Inking_IInkPresenter!, value);
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenter.ActivateCustomDrying"/>
        public global::Windows.UI.Input.Inking.InkSynchronizer ActivateCustomDrying() => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.ActivateCustomDrying(_objRef_Windows_UI_Input_Inking_IInkPresenter!);
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenter.SetPredefinedConfiguration(Windows.UI.Input.Inking.InkPresenterPredefinedConfiguration)"/>
        public void SetPredefinedConfiguration(global::Windows.UI.Input.Inking.InkPresenterPredefinedConfiguration value) => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.SetPredefinedConfiguration(_objRef_Windows_UI_Input_Inking_IInkPresenter!, value);
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenter.StrokesCollected"/>
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs> StrokesCollected
        {
            // Both accessors go through the lazily created source, so the first add or remove is
            // what creates it; handlers are registered with the source, not stored in this class.
            add => _eventSource_StrokesCollected.Subscribe(value);
            remove => _eventSource_StrokesCollected.Unsubscribe(value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenter.StrokesErased"/>
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs> StrokesErased
        {
            // Works like StrokesCollected, but against the erased-strokes source.
            add => _eventSource_StrokesErased.Subscribe(value);
            remove => _eventSource_StrokesErased.Unsubscribe(value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenter2.HighContrastAdjustment"/>
        public global::Windows.UI.Input.Inking.InkHighContrastAdjustment HighContrastAdjustment
        {
            // Goes through the version-2 reference, so the first get or set performs that
            // interface query.
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenter2Methods.HighContrastAdjustment(_objRef_Windows_UI_Input_Inking_IInkPresenter2!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenter2Methods.HighContrastAdjustment(_objRef_Windows_UI_Input_Inking_IInkPresenter2!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenter3.InputConfiguration"/>
        public global::Windows.UI.Input.Inking.InkInputConfiguration InputConfiguration => global::ABI.Windows.UI.Input.Inking.IInkPresenter3Methods.InputConfiguration(_objRef_Windows_UI_Input_Inking_IInkPresenter3!);
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenter.InputDeviceTypes"/>
        public global::Windows.UI.Core.CoreInputDeviceTypes InputDeviceTypes
        {
            // The device-type flags are passed through unchanged; any combination the enum allows
            // is forwarded as is.
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.InputDeviceTypes(_objRef_Windows_UI_Input_Inking_IInkPresenter!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.InputDeviceTypes(_objRef_Windows_UI_Input_Inking_IInkPresenter!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenter.InputProcessingConfiguration"/>
        public global::Windows.UI.Input.Inking.InkInputProcessingConfiguration InputProcessingConfiguration => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.InputProcessingConfiguration(_objRef_Windows_UI_Input_Inking_IInkPresenter!);
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenter.IsInputEnabled"/>
        public bool IsInputEnabled
        {
            // Reads and writes go straight to the native object each time, and nothing is cached
            // on the managed side.
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.IsInputEnabled(_objRef_Windows_UI_Input_Inking_IInkPresenter!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.IsInputEnabled(_objRef_Windows_UI_Input_Inking_IInkPresenter!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenter.StrokeContainer"/>
        public global::Windows.UI.Input.Inking.InkStrokeContainer StrokeContainer
        {
            // The setter hands the managed container to the ABI helper, which converts it for the
            // native call.
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.StrokeContainer(_objRef_Windows_UI_Input_Inking_IInkPresenter!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.StrokeContainer(_objRef_Windows_UI_Input_Inking_IInkPresenter!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenter.StrokeInput"/>
        public global::Windows.UI.Input.Inking.InkStrokeInput StrokeInput => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.StrokeInput(_objRef_Windows_UI_Input_Inking_IInkPresenter!);
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenter.UnprocessedInput"/>
        public global::Windows.UI.Input.Inking.InkUnprocessedInput UnprocessedInput => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.UnprocessedInput(_objRef_Windows_UI_Input_Inking_IInkPresenter!);
    }
    /// <summary>
    /// Protractor stencil that can be created for a given InkPresenter; it also implements the
    /// managed IInkPresenterStencil interface through a separately queried native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Inking.InkPresenterProtractor")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.UI.Input.Inking.InkPresenterProtractorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Inking.IInkPresenterProtractor))]
    public sealed class InkPresenterProtractor : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Input.Inking.IInkPresenterStencil, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Input.Inking.IInkPresenterStencil>
    {
        /// <summary>
        /// Protractor-specific members (colors, visibility flags, Radius) use this default
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_Inking_IInkPresenterProtractor => this.NativeObjectReference;
        /// <summary>
        /// The stencil members BackgroundColor, ForegroundColor, IsVisible, Kind and Transform use
        /// this reference; it is queried on first use and cached in the backing field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_Inking_IInkPresenterStencil => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkPresenterStencil);

        /// <summary>
        /// Activation path: new InkPresenterProtractor(presenter) stores the presenter in
        /// Create_1Args, and the callback then marshals it and calls factory slot 6.
        /// </summary>
        public InkPresenterProtractor(global::Windows.UI.Input.Inking.InkPresenter inkPresenter)
            : this(new Create_1Args(inkPresenter))
        {
        }

        /// <summary>
        /// The args reference points into this frame and is read by ProtractorCreationCallback
        /// during the base constructor call.
        /// </summary>
        private InkPresenterProtractor(Create_1Args args)
            : base(ProtractorCreationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkPresenterProtractor, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native protractor without going through the factory.
        /// </summary>
        internal InkPresenterProtractor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Explicit implementation: when this object is used as IInkPresenterStencil, the interop
        /// layer gets the stencil reference as a value from AsValue, not the default protractor
        /// reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Input.Inking.IInkPresenterStencil>.GetInterface() => _objRef_Windows_UI_Input_Inking_IInkPresenterStencil!.AsValue();
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenterProtractor.AccentColor"/>
        public global::Windows.UI.Color AccentColor
        {
            // Color is a value type, so it is passed by value in both directions.
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.AccentColor(_objRef_Windows_UI_Input_Inking_IInkPresenterProtractor!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.AccentColor(_objRef_Windows_UI_Input_Inking_IInkPresenterProtractor!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenterProtractor.AreRaysVisible"/>
        public bool AreRaysVisible
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.AreRaysVisible(_objRef_Windows_UI_Input_Inking_IInkPresenterProtractor!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.AreRaysVisible(_objRef_Windows_UI_Input_Inking_IInkPresenterProtractor!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenterProtractor.AreTickMarksVisible"/>
        public bool AreTickMarksVisible
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.AreTickMarksVisible(_objRef_Windows_UI_Input_Inking_IInkPresenterProtractor!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.AreTickMarksVisible(_objRef_Windows_UI_Input_Inking_IInkPresenterProtractor!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenterStencil.BackgroundColor"/>
        public global::Windows.UI.Color BackgroundColor
        {
            // Stencil colors go through the stencil reference, so the first access performs that
            // query if nothing has done it yet.
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.BackgroundColor(_objRef_Windows_UI_Input_Inking_IInkPresenterStencil!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.BackgroundColor(_objRef_Windows_UI_Input_Inking_IInkPresenterStencil!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenterStencil.ForegroundColor"/>
        public global::Windows.UI.Color ForegroundColor
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.ForegroundColor(_objRef_Windows_UI_Input_Inking_IInkPresenterStencil!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.ForegroundColor(_objRef_Windows_UI_Input_Inking_IInkPresenterStencil!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenterProtractor.IsAngleReadoutVisible"/>
        public bool IsAngleReadoutVisible
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.IsAngleReadoutVisible(_objRef_Windows_UI_Input_Inking_IInkPresenterProtractor!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.IsAngleReadoutVisible(_objRef_Windows_UI_Input_Inking_IInkPresenterProtractor!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenterProtractor.IsCenterMarkerVisible"/>
        public bool IsCenterMarkerVisible
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.IsCenterMarkerVisible(_objRef_Windows_UI_Input_Inking_IInkPresenterProtractor!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.IsCenterMarkerVisible(_objRef_Windows_UI_Input_Inking_IInkPresenterProtractor!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenterProtractor.IsResizable"/>
        public bool IsResizable
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.IsResizable(_objRef_Windows_UI_Input_Inking_IInkPresenterProtractor!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.IsResizable(_objRef_Windows_UI_Input_Inking_IInkPresenterProtractor!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenterStencil.IsVisible"/>
        public bool IsVisible
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.IsVisible(_objRef_Windows_UI_Input_Inking_IInkPresenterStencil!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.IsVisible(_objRef_Windows_UI_Input_Inking_IInkPresenterStencil!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenterStencil.Kind"/>
        public global::Windows.UI.Input.Inking.InkPresenterStencilKind Kind => global::ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.Kind(_objRef_Windows_UI_Input_Inking_IInkPresenterStencil!);
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenterProtractor.Radius"/>
        public double Radius
        {
            // The double is forwarded unchanged, and no range is enforced on this side.
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.Radius(_objRef_Windows_UI_Input_Inking_IInkPresenterProtractor!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.Radius(_objRef_Windows_UI_Input_Inking_IInkPresenterProtractor!, value);
        }
        /// <inheritdoc cref="Windows.UI.Input.Inking.IInkPresenterStencil.Transform"/>
        public global::System.Numerics.Matrix3x2 Transform
        {
            // The 3x2 matrix is copied by value on get and on set, so changing the returned matrix
            // has no effect until it is assigned back.
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.Transform(_objRef_Windows_UI_Input_Inking_IInkPresenterStencil!);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.Transform(_objRef_Windows_UI_Input_Inking_IInkPresenterStencil!, value);
        }
        /// <summary>
        /// Holds the single presenter argument by reference type; like the other args structs, it
        /// must not outlive the constructor call.
        /// </summary>
        readonly ref struct Create_1Args
        {
            public readonly global::Windows.UI.Input.Inking.InkPresenter inkPresenter;
            public Create_1Args(global::Windows.UI.Input.Inking.InkPresenter inkPresenter)
            {
                this.inkPresenter = inkPresenter;
            }
        }
        /// <summary>
        /// Stateless, so one shared Instance serves every protractor activation.
        /// </summary>
        sealed class ProtractorCreationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly ProtractorCreationCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first for definite assignment; it stays null if an exception is thrown.
                retval = null;
                // Must be read as Create_1Args, because that is the type the private constructor
                // stored.
                ref global::Windows.UI.Input.Inking.InkPresenterProtractor.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Input.Inking.InkPresenterProtractor.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Input_Inking_IInkPresenterProtractorFactory.AsValue();
                // The factory pointer stays valid until factoryValue is disposed at the end of
                // Invoke.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inkPresenter = global::ABI.Windows.UI.Input.Inking.InkPresenterMarshaller.ConvertToUnmanaged(args.inkPresenter);
                void* __retval = null;
                // The presenter has just been converted to a native reference value that is
                // disposed when Invoke ends, so its pointer stays valid for this slot-6 call,
                // whose signature is this pointer, presenter pointer, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __inkPresenter.GetThisPtrUnsafe(), &__retval);
                // Throws on failure before retval is set, matching the InkPoint callbacks.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// The factory is fetched once by class name and factory IID, then shared by every
        /// protractor construction through the static backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkPresenterProtractorFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Inking.InkPresenterProtractor", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkPresenterProtractorFactory);
    }
}
