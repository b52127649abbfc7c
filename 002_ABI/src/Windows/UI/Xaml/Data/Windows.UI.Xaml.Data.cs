/*
 * Wraps a native CurrentChangingEventArgs object, exposing a read-write Cancel flag and a
 * read-only IsCancelable flag through ICurrentChangingEventArgsMethods. Instances come from an
 * existing native reference or from the protected isCancelable constructor. That constructor
 * stores its argument in a stack-only struct and passes it, with a singleton callback, to the
 * WindowsRuntimeObject base. The callback reads the argument back, takes the lazily cached
 * activation factory, and calls the native create method to get the inner and returned interface
 * pointers. The default-interface reference is seeded at construction for an exact
 * CurrentChangingEventArgs, or queried on first use.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Data.CurrentChangingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Data.CurrentChangingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs))]
    public partial class CurrentChangingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing cache for the static factory property: it is filled on first activation and
        /// reused by every later one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_ICurrentChangingEventArgs
        {
            // The first read queries the native object for ICurrentChangingEventArgs and caches
            // the result. An init assignment during construction skips this query.
            get => field ??= GetDefaultInterfaceObjectReference();
            init;
        }

        /// <summary>
        /// Example: CurrentChangingEventArgs(true) wraps true in a
        /// CreateWithCancelableParameter_3Args value and passes it on through the private
        /// constructor.
        /// </summary>
        protected CurrentChangingEventArgs(bool isCancelable)
            : this(new CreateWithCancelableParameter_3Args(isCancelable))
        {
        }

        /// <summary>
        /// Hands the singleton callback, the ICurrentChangingEventArgs IID and agile marshaling to
        /// the base constructor. The args reference points at a ref struct parameter, so it is
        /// meaningful only while this call runs.
        /// </summary>
        private CurrentChangingEventArgs(CreateWithCancelableParameter_3Args args)
            : base(CancelableFactoryCallback.Instance, typeof(global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>Creates a <see cref="CurrentChangingEventArgs"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object to get the WinRT object from.</param>
        protected internal CurrentChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // An exact CurrentChangingEventArgs uses the base reference directly. A subclass
            // leaves the field unset, so the first access queries the native object instead.
            if(GetType() == typeof(CurrentChangingEventArgs))
            {
                _objRef_Windows_UI_Xaml_Data_ICurrentChangingEventArgs = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// These four protected constructors forward their arguments unchanged to the base class,
        /// so subclasses choose how activation happens.
        /// </summary>
        protected CurrentChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
            _,
            activationFactoryObjectReference,
            iid,
            marshalingType)
        {
        }
        protected CurrentChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
            _,
            activationFactoryObjectReference,
            iid,
            marshalingType)
        {
        }
        protected CurrentChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
            activationFactoryCallback,
            iid,
            marshalingType,
            additionalParameters)
        {
        }
        protected CurrentChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
            activationFactoryCallback,
            iid,
            marshalingType,
            additionalParameters)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // True only when the runtime type is exactly CurrentChangingEventArgs, and false
                // for subclass instances.
                return GetType() == typeof(CurrentChangingEventArgs);
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface IID is reported as overridable, whatever value is passed.
            return false;
        }
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Returns the default-interface reference as a value, running the lazy query first if
            // needed.
            return _objRef_Windows_UI_Xaml_Data_ICurrentChangingEventArgs.AsValue();
        }
        public bool Cancel
        {
            // Reading and writing Cancel both call into native code each time, and no managed copy
            // of the flag is kept.
            get => global::ABI.Windows.UI.Xaml.Data.ICurrentChangingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Data_ICurrentChangingEventArgs);
            set => global::ABI.Windows.UI.Xaml.Data.ICurrentChangingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Data_ICurrentChangingEventArgs, value);
        }
        public bool IsCancelable
        {
            // IsCancelable has no setter here and is read from the native object on every access.
            get => global::ABI.Windows.UI.Xaml.Data.ICurrentChangingEventArgsMethods.IsCancelable(_objRef_Windows_UI_Xaml_Data_ICurrentChangingEventArgs);
        }

        /// <summary>
        /// Stack-only holder for the single constructor argument. A ref struct cannot be boxed or
        /// kept in a class field, so it is passed only by reference.
        /// </summary>
        private readonly ref struct CreateWithCancelableParameter_3Args
        {
            public readonly bool isCancelable;
            public CreateWithCancelableParameter_3Args(bool isCancelable)
            {
                this.isCancelable = isCancelable;
            }
        }
        private sealed class CancelableFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// One stateless callback instance serves every activation, since each call's argument
            /// arrives through additionalParameters.
            /// </summary>
            public static readonly CancelableFactoryCallback Instance = new();

            public CancelableFactoryCallback()
            {

            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outputs start as null so they stay assigned on every path, and they take
                // native values only after the call succeeds.
                innerInterface = null;
                retval = null;
                // Reads back the CreateWithCancelableParameter_3Args that the private constructor
                // wrapped, and the type argument must match it.
                ref global::Windows.UI.Xaml.Data.CurrentChangingEventArgs.CreateWithCancelableParameter_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Data.CurrentChangingEventArgs.CreateWithCancelableParameter_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Data_ICurrentChangingEventArgsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // A null baseInterface is passed through as null. Otherwise a COM interface
                // pointer is created for the managed object and released in the finally block.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls the factory function at slot 6 of its vtable. isCancelable crosses as
                    // a byte, where true becomes 1 and false becomes 0, followed by the base
                    // interface and two out-pointers.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.isCancelable ? (byte)1 : (byte)0, __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT throws here, so innerInterface and retval are never set
                    // from a failed call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the pointer obtained for baseInterface whether the factory call
                    // returned or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Static and lazily filled: the factory is looked up once by runtime class name and
        /// factory IID, then shared by all activations.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_ICurrentChangingEventArgsFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Data.CurrentChangingEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Data_ICurrentChangingEventArgsFactory);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDefaultInterfaceObjectReference()
        {
            // Queries the native object for ICurrentChangingEventArgs by its GUID. This runs only
            // when construction did not seed the field.
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs).GUID);
        }
    }
}
