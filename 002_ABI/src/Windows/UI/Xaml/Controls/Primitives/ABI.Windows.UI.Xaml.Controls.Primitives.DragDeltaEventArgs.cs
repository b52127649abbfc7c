/*
 * Wraps a native drag-delta event args object, either adopting an existing native instance or
 * creating one from a horizontal and a vertical change. To create one, the code places the two
 * values in a stack-only struct. It passes a reference to that struct, along with a singleton
 * factory callback, to the base constructor. The callback calls the native activation factory,
 * which is looked up on first need and kept in a static field. The default-interface reference,
 * which both properties read through, comes straight from the base for an exact instance or from a
 * lazy query for a subclass.
 */
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs))]
    public partial class DragDeltaEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        /// <summary>
        /// The factory reference is shared by all instances of this class. It is filled on first
        /// activation by the factory property below and then reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// The getter queries the default interface only when nothing was stored through init,
        /// which is the case for subclass instances.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IDragDeltaEventArgs
        {
            get => field ??= _objRef_Windows_UI_Xaml_Controls_Primitives_IDragDeltaEventArgs_Initialize();
            init => field = value;
        }

        /// <summary>
        /// Both values are bundled into the args struct, so the private constructor can hand them
        /// to the callback by reference.
        /// </summary>
        protected DragDeltaEventArgs(double horizontalChange, double verticalChange)
            : this(new CreateInstanceWithHorizontalChangeAndVerticalChange_4Args(horizontalChange, verticalChange))
        {
        }

        /// <summary>
        /// CreateUnsafe points at a struct in this constructor's frame, so the reference is valid
        /// only for the duration of the base constructor call in which the callback runs.
        /// </summary>
        private DragDeltaEventArgs(CreateInstanceWithHorizontalChangeAndVerticalChange_4Args args)
            : base(CreateInstanceWithHorizontalChangeAndVerticalChange_4.Instance, typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>Creates the <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs"/> instance from existing native object.</summary>
        /// <param name="nativeObjectReference">Object reference created by the projection runtime.</param>
        protected internal DragDeltaEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // An exact instance already holds its default interface as the base reference, so
            // storing it here avoids a later query. A subclass leaves the field for the lazy
            // getter.
            if (GetType() == typeof(DragDeltaEventArgs))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_IDragDeltaEventArgs = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// These four constructors let derived types pass their own activation token or callback,
        /// and they forward everything to the base unchanged.
        /// </summary>
        protected DragDeltaEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected DragDeltaEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected DragDeltaEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected DragDeltaEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// This reports true only for the exact type, which is the same case in which the
        /// native-object constructor stores the base reference directly.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(DragDeltaEventArgs);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false || base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns a value form of the default-interface reference, running the deferred query
        /// first if this is a subclass instance that has not used it yet.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IDragDeltaEventArgs.AsValue();
        }

        public double HorizontalChange
        {
            // The value is read from the native object on every access rather than kept in a
            // managed field.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgsMethods.HorizontalChange(_objRef_Windows_UI_Xaml_Controls_Primitives_IDragDeltaEventArgs);
        }

        public double VerticalChange
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgsMethods.VerticalChange(_objRef_Windows_UI_Xaml_Controls_Primitives_IDragDeltaEventArgs);
        }

        private sealed unsafe partial class CreateInstanceWithHorizontalChangeAndVerticalChange_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// This shared instance carries no state, because each activation's values come in
            /// through additionalParameters.
            /// </summary>
            public static readonly CreateInstanceWithHorizontalChangeAndVerticalChange_4 Instance = new CreateInstanceWithHorizontalChangeAndVerticalChange_4();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outputs are set to null before any call that could throw, and they change
                // only after the native call succeeds.
                innerInterface = null;
                retval = null;
                // The generic argument must name the same struct that the private constructor
                // wrapped. A different type would read the two doubles with the wrong layout.
                ref global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs.CreateInstanceWithHorizontalChangeAndVerticalChange_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs.CreateInstanceWithHorizontalChangeAndVerticalChange_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_Primitives_IDragDeltaEventArgsFactory.AsValue();
                // The factory value is disposed when Invoke returns, so thisPtr stays valid for
                // the native call below.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // When there is no baseInterface, a null pointer is passed. Otherwise the COM
                // pointer obtained here is released in finally.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Index 6 skips the six IInspectable methods to reach the factory's first own
                    // method. Here it takes the two doubles, the base pointer and two out
                    // pointers.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.horizontalChange, args.verticalChange, __baseInterface, &__innerInterface, &__retval);
                    // A failure HRESULT throws before the out parameters receive the native
                    // pointers.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases only the base-interface pointer, on success and failure alike. The
                    // inner and result pointers go to the caller through the out parameters.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }
        /// <summary>
        /// Being a readonly ref struct, it can live only on the stack, which is why the unsafe
        /// reference to it must not outlive the constructor call.
        /// </summary>
        private readonly ref struct CreateInstanceWithHorizontalChangeAndVerticalChange_4Args
        {
            public readonly double horizontalChange;
            public readonly double verticalChange;

            public CreateInstanceWithHorizontalChangeAndVerticalChange_4Args(double horizontalChange, double verticalChange)
            {
                this.horizontalChange = horizontalChange;
                this.verticalChange = verticalChange;
            }
        }

        /// <summary>
        /// Fetches the activation factory by runtime class name and factory IID the first time it
        /// is needed, and reuses the static copy after that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IDragDeltaEventArgsFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IDragDeltaEventArgsFactory);

        /// <summary>
        /// This runs only through the lazy getter, using the GUID reported by the interface type to
        /// query the native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IDragDeltaEventArgs_Initialize()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs).GUID);
        }
    }
}
