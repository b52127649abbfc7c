/*
 * Wraps a native ItemIndexRange object so managed code can read its first index, last index and
 * length. Each getter forwards to IItemIndexRangeMethods with the cached default-interface
 * reference. Instances come either from an existing native reference or from the protected
 * (firstIndex, length) constructor, which packs its arguments into a stack-only struct and hands
 * them, with a singleton callback, to the base WindowsRuntimeObject constructor. The callback
 * reads those arguments back, takes the lazily cached activation factory shared by all instances,
 * and calls the factory's native create method to get the inner and returned interface pointers.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Data.ItemIndexRange")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Data.ItemIndexRangeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Data.IItemIndexRange))]
    public partial class ItemIndexRange : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing cache for the static factory property: it is filled on first use and then shared
        /// by every later activation of this class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_IItemIndexRange
        {
            // The first read calls GetDefaultInterfaceObjectReference to query the native object
            // for IItemIndexRange and stores the result, and later reads reuse it. A value set
            // through init during construction skips the query entirely.
            get => field ??= GetDefaultInterfaceObjectReference();
            init;
        }

        /// <summary>
        /// Example: ItemIndexRange(10, 5) stores firstIndex 10 and length 5 in a
        /// CreateInstance_4Args value, which the private constructor passes on by reference.
        /// </summary>
        protected ItemIndexRange(int firstIndex, uint length)
            : this(new CreateInstance_4Args(firstIndex, length))
        {
        }

        /// <summary>
        /// Passes the singleton callback, the IItemIndexRange IID and agile marshaling to the base
        /// constructor. Because args is a ref struct it cannot leave the stack, so the reference
        /// built by CreateUnsafe points at this parameter and only has meaning while this call
        /// runs.
        /// </summary>
        private ItemIndexRange(CreateInstance_4Args args)
            : base(InstanceFactoryCallback.Instance, typeof(global::Windows.UI.Xaml.Data.IItemIndexRange).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>Creates a <see cref="ItemIndexRange"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object to get the WinRT object from.</param>
        protected internal ItemIndexRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact ItemIndexRange uses the given reference as its default interface
            // directly. For a subclass the field stays unset, and its first access queries the
            // native object for IItemIndexRange instead.
            if(GetType() == typeof(ItemIndexRange))
            {
                _objRef_Windows_UI_Xaml_Data_IItemIndexRange = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// These four protected constructors forward their arguments unchanged to the base class,
        /// so subclasses choose the activation path themselves.
        /// </summary>
        protected ItemIndexRange(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
            _,
            activationFactoryObjectReference,
            iid,
            marshalingType)
        {
        }
        protected ItemIndexRange(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
            _,
            activationFactoryObjectReference,
            iid,
            marshalingType)
        {
        }
        protected ItemIndexRange(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
            activationFactoryCallback,
            iid,
            marshalingType,
            additionalParameters)
        {
        }
        protected ItemIndexRange(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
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
                // True only when the runtime type is exactly ItemIndexRange, and false for any
                // subclass instance.
                return GetType() == typeof(ItemIndexRange);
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
            // the field is still unset.
            return _objRef_Windows_UI_Xaml_Data_IItemIndexRange.AsValue();
        }
        /// <summary>
        /// Each of these three property reads calls into native code through
        /// IItemIndexRangeMethods, and no value is cached on the managed side.
        /// </summary>
        public int FirstIndex
        {
            get => global::ABI.Windows.UI.Xaml.Data.IItemIndexRangeMethods.FirstIndex(_objRef_Windows_UI_Xaml_Data_IItemIndexRange);
        }
        public int LastIndex
        {
            get => global::ABI.Windows.UI.Xaml.Data.IItemIndexRangeMethods.LastIndex(_objRef_Windows_UI_Xaml_Data_IItemIndexRange);
        }
        public uint Length
        {
            get => global::ABI.Windows.UI.Xaml.Data.IItemIndexRangeMethods.Length(_objRef_Windows_UI_Xaml_Data_IItemIndexRange);
        }

        /// <summary>
        /// Stack-only holder for the constructor arguments. A ref struct cannot be boxed or stored
        /// in a class field, so it travels only by reference.
        /// </summary>
        private readonly ref struct CreateInstance_4Args
        {
            public readonly int firstIndex;
            public readonly uint length;
            public CreateInstance_4Args(int firstIndex, uint length)
            {
                this.firstIndex = firstIndex;
                this.length = length;
            }
        }
        private sealed class InstanceFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// One shared callback object serves every activation and holds no per-call state; the
            /// arguments arrive through additionalParameters.
            /// </summary>
            public static readonly InstanceFactoryCallback Instance = new();

            public InstanceFactoryCallback()
            {

            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outputs are assigned first, so they hold null on every path until the
                // native call has succeeded.
                innerInterface = null;
                retval = null;
                // Reads back the CreateInstance_4Args value that the private constructor wrapped,
                // and the type argument must match that value's type.
                ref global::Windows.UI.Xaml.Data.ItemIndexRange.CreateInstance_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Data.ItemIndexRange.CreateInstance_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Data_IItemIndexRangeFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // A null baseInterface is passed to the factory as null. Otherwise a COM interface
                // pointer is obtained for the managed object, and the finally block frees it.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls the factory function at slot 6 of its vtable with the factory pointer,
                    // firstIndex, length, the base interface and two out-pointers for the inner
                    // and result interfaces.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.firstIndex, args.length, __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT becomes an exception here, so the outputs below are
                    // assigned only after a successful call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Runs on success and on failure, so the pointer obtained for baseInterface is
                    // released even when the factory call throws.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// The first activation looks up the factory by runtime class name and factory IID, and
        /// later activations reuse the cached reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_IItemIndexRangeFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Data.ItemIndexRange", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Data_IItemIndexRangeFactory);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDefaultInterfaceObjectReference()
        {
            // Queries the native object for IItemIndexRange by its GUID. This runs only when the
            // default-interface field was not seeded at construction.
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Data.IItemIndexRange).GUID);
        }
    }
}
