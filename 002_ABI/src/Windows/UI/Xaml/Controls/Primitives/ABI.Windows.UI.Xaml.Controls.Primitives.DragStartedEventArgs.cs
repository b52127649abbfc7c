/*
 * Wraps a native drag-started event args object, either adopting an existing native instance or
 * creating one from a horizontal and a vertical offset. To create one, the code stores the two
 * offsets in a stack-only struct. A reference to that struct and a singleton callback go to the
 * base constructor. The callback reads the offsets back and calls the native activation factory,
 * which is obtained lazily and cached in a static field. Both properties read through the
 * default-interface reference, which the base supplies directly for an exact instance and a lazy
 * query supplies for a subclass.
 */
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs))]
    public partial class DragStartedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        /// <summary>
        /// This field is shared across instances and is filled the first time an instance is
        /// created through the offset constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// The init accessor is used by the native-object constructor. In every other case the
        /// getter queries on first read and caches the result in the backing field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IDragStartedEventArgs
        {
            get => field ??= _objRef_Windows_UI_Xaml_Controls_Primitives_IDragStartedEventArgs_Initialize();
            init => field = value;
        }

        /// <summary>
        /// Subclasses supply the two offsets, which are wrapped so the private constructor can pass
        /// them by reference to the activation callback.
        /// </summary>
        protected DragStartedEventArgs(double horizontalOffset, double verticalOffset)
            : this(new CreateInstanceWithHorizontalOffsetAndVerticalOffset_4Args(horizontalOffset, verticalOffset))
        {
        }

        /// <summary>
        /// The reference from CreateUnsafe points at a local struct, so the callback must consume
        /// it during the base constructor call. Agile marshaling is requested for the created
        /// object.
        /// </summary>
        private DragStartedEventArgs(CreateInstanceWithHorizontalOffsetAndVerticalOffset_4Args args)
            : base(CreateInstanceWithHorizontalOffsetAndVerticalOffset_4.Instance, typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>Creates the <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs"/> instance from existing native object.</summary>
        /// <param name="nativeObjectReference">Object reference created by the projection runtime.</param>
        protected internal DragStartedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact DragStartedEventArgs stores the base reference as its default
            // interface. Subclasses rely on the lazy query in the getter.
            if (GetType() == typeof(DragStartedEventArgs))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_IDragStartedEventArgs = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// The next four constructors pass derived-type activation tokens and callbacks straight
        /// through to the base.
        /// </summary>
        protected DragStartedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected DragStartedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected DragStartedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected DragStartedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// This is true exactly when the native-object constructor would store the base reference,
        /// that is, when no subclass is involved.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(DragStartedEventArgs);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false || base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Produces a value form of the default-interface reference, triggering the deferred query
        /// for a subclass instance on its first use.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IDragStartedEventArgs.AsValue();
        }

        public double HorizontalOffset
        {
            // Each read crosses to the native object through the default interface, and the
            // offsets are not copied into managed fields.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgsMethods.HorizontalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IDragStartedEventArgs);
        }

        public double VerticalOffset
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgsMethods.VerticalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IDragStartedEventArgs);
        }

        private sealed unsafe partial class CreateInstanceWithHorizontalOffsetAndVerticalOffset_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// A single instance is reused for every activation, since the offsets arrive per call
            /// through additionalParameters.
            /// </summary>
            public static readonly CreateInstanceWithHorizontalOffsetAndVerticalOffset_4 Instance = new CreateInstanceWithHorizontalOffsetAndVerticalOffset_4();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // The outputs start as null and receive the native pointers only after a
                // successful call.
                innerInterface = null;
                retval = null;
                // The generic argument has to match the struct created in the private constructor,
                // or the two offsets would be misread.
                ref global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs.CreateInstanceWithHorizontalOffsetAndVerticalOffset_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs.CreateInstanceWithHorizontalOffsetAndVerticalOffset_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_Primitives_IDragStartedEventArgsFactory.AsValue();
                // The using declaration keeps the factory reference alive until Invoke returns,
                // covering the native call through thisPtr.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // A missing baseInterface becomes a null pointer. Otherwise a COM pointer is
                // obtained for it and freed in finally.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method past the six IInspectable methods. It receives
                    // the two offsets as doubles, the base pointer, and two out pointers.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.horizontalOffset, args.verticalOffset, __baseInterface, &__innerInterface, &__retval);
                    // Any failure HRESULT throws here, so the out parameters are only written
                    // after success.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // The base-interface pointer is released on both success and failure, while
                    // the inner and result pointers are handed out to the caller.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }
        /// <summary>
        /// As a readonly ref struct, its instances stay on the stack, which bounds the lifetime of
        /// the unsafe reference taken in the constructor.
        /// </summary>
        private readonly ref struct CreateInstanceWithHorizontalOffsetAndVerticalOffset_4Args
        {
            public readonly double horizontalOffset;
            public readonly double verticalOffset;

            public CreateInstanceWithHorizontalOffsetAndVerticalOffset_4Args(double horizontalOffset, double verticalOffset)
            {
                this.horizontalOffset = horizontalOffset;
                this.verticalOffset = verticalOffset;
            }
        }

        /// <summary>
        /// Resolves the activation factory by runtime class name and factory IID on first use and
        /// keeps it in the shared static field afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IDragStartedEventArgsFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IDragStartedEventArgsFactory);

        /// <summary>
        /// This is reached through the lazy getter for subclass instances, and it queries the
        /// native object with the GUID the interface type reports.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IDragStartedEventArgs_Initialize()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs).GUID);
        }
    }
}
