/*
 * Wraps a native drag-completed event args object, either adopting an existing native instance or
 * creating one from a horizontal change, a vertical change and a canceled flag. To create one, the
 * code packs the three values into a stack-only struct. It hands a reference to that struct, along
 * with a singleton factory callback, to the base constructor. The callback reads the values back
 * and calls the native activation factory, which is fetched on first need and cached in a static
 * field. The default-interface reference is taken straight from the base for an exact instance or
 * queried lazily for a subclass.
 */
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs))]
    public partial class DragCompletedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        /// <summary>
        /// Every instance shares this field. The factory property near the end of the class fills
        /// it, and nothing here clears it again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// The init accessor lets the native-object constructor store a reference directly.
        /// Otherwise the getter runs the interface query the first time the reference is read and
        /// keeps the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs
        {
            get => field ??= _objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs_Initialize();
            init => field = value;
        }

        /// <summary>
        /// Subclasses pass plain values. They are bundled into the args struct so they can travel
        /// by reference to the activation callback.
        /// </summary>
        protected DragCompletedEventArgs(double horizontalChange, double verticalChange, bool canceled)
            : this(new CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5Args(horizontalChange, verticalChange, canceled))
        {
        }

        /// <summary>
        /// The args struct lives in this constructor's frame, so the reference made by CreateUnsafe
        /// is valid only while the base constructor runs. The callback has to read it within that
        /// call. Agile is the marshaling type requested for the new object.
        /// </summary>
        private DragCompletedEventArgs(CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5Args args)
            : base(CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5.Instance, typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>Creates the <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs"/> instance from existing native object.</summary>
        /// <param name="nativeObjectReference">Object reference created by the projection runtime.</param>
        protected internal DragCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For an exact DragCompletedEventArgs, the base reference already is the default
            // interface and is stored so the query is skipped. For a subclass, the field stays
            // empty and the getter queries on first use.
            if (GetType() == typeof(DragCompletedEventArgs))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// This constructor and the next three forward activation tokens or callbacks for derived
        /// types to the base unchanged, without touching the default-interface field.
        /// </summary>
        protected DragCompletedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected DragCompletedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected DragCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected DragCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// This is true only when no subclass is involved, which is the same condition under which
        /// the constructor above stores the base reference as the default interface.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(DragCompletedEventArgs);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false || base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns a value form of the default-interface reference. For a subclass instance, this
        /// runs the lazy query first if it has not happened yet.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs.AsValue();
        }

        public bool Canceled
        {
            // Each property read calls into the native object through the default interface, and
            // nothing is cached on the managed side.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgsMethods.Canceled(_objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs);
        }

        public double HorizontalChange
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgsMethods.HorizontalChange(_objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs);
        }

        public double VerticalChange
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgsMethods.VerticalChange(_objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs);
        }

        private sealed unsafe partial class CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// One stateless callback instance serves every activation, and the per-call values
            /// arrive through additionalParameters.
            /// </summary>
            public static readonly CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5 Instance = new CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // The outputs are assigned before anything can throw, and they stay null unless
                // the native call below succeeds.
                innerInterface = null;
                retval = null;
                // Reinterprets the reference built in the private constructor. The generic
                // argument must be this same args struct, or the fields would be read with the
                // wrong layout.
                ref global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs.CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs.CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgsFactory.AsValue();
                // The using declaration holds the factory reference until Invoke returns, which
                // keeps thisPtr usable across the native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // A null baseInterface is passed on as a null pointer. Otherwise a COM interface
                // pointer for it is obtained here and released in the finally block.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method after the six IInspectable methods, which makes
                    // it the factory interface's own creation method. The flag crosses as a byte,
                    // so canceled true passes 1 and false passes 0.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double, byte, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.horizontalChange, args.verticalChange, args.canceled ? (byte)1 : (byte)0, __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT throws here, so innerInterface and retval are set only
                    // after the native call reports success.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the pointer obtained for baseInterface whether or not the call
                    // succeeded. The inner and result pointers are not freed here and are handed
                    // out through the out parameters.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }
        /// <summary>
        /// A readonly ref struct cannot escape to the heap, which ties its lifetime to the
        /// constructor frame that creates it and matches the unsafe reference taken from it.
        /// </summary>
        private readonly ref struct CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5Args
        {
            public readonly double horizontalChange;
            public readonly double verticalChange;
            public readonly bool canceled;

            public CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled_5Args(double horizontalChange, double verticalChange, bool canceled)
            {
                this.horizontalChange = horizontalChange;
                this.verticalChange = verticalChange;
                this.canceled = canceled;
            }
        }

        /// <summary>
        /// Looks up the activation factory by runtime class name and factory IID, then keeps it in
        /// the shared static field so later activations reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgsFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgsFactory);

        /// <summary>
        /// Used when the reference was not stored at construction, which happens for subclasses. It
        /// queries the native object with the GUID reported by the interface type.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IDragCompletedEventArgs_Initialize()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs).GUID);
        }
    }
}
