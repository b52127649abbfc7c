/*
 * Wraps a native cursor object. The object is either created through the runtime's activation
 * factory from a cursor type and a numeric id, or taken over from an existing native reference.
 * For creation, the two arguments travel in a stack-only struct to a callback, which calls the
 * factory and returns the new pointer to the base constructor. The Id and Type properties then
 * read from that native object.
 */
#nullable enable
namespace Windows.UI.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Core.CoreCursor")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.CoreCursorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Core.ICoreCursor))]
    public sealed class CoreCursor : global::WindowsRuntime.WindowsRuntimeObject
    {        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Core_ICoreCursor => NativeObjectReference;

        /// <summary>
        /// Static cache for the activation factory reference. It is filled on first use by the
        /// property at the end of the class and shared by every instance.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_ActivationFactory;

        public CoreCursor(global::Windows.UI.Core.CoreCursorType type, uint id)
            : this(new CreateCursor_2Args(type, id))
        {
        }

        /// <summary>
        /// The args struct is passed by reference, so the activation reference points at this
        /// parameter. It can only be read while the base constructor is running, which is when the
        /// callback reads it.
        /// </summary>
        private CoreCursor(CreateCursor_2Args args)
            : base(CreateCursor_2.Instance, typeof(global::Windows.UI.Core.ICoreCursor).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Takes over an already existing native object without running activation.
        /// </summary>
        internal CoreCursor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public uint Id
        {
            get
            {
                return global::ABI.Windows.UI.Core.ICoreCursorMethods.Id(_objRef_Windows_UI_Core_ICoreCursor!);
            }
        }

        public global::Windows.UI.Core.CoreCursorType Type
        {
            get
            {
                return global::ABI.Windows.UI.Core.ICoreCursorMethods.Type(_objRef_Windows_UI_Core_ICoreCursor!);
            }
        }
        /// <summary>
        /// Being a ref struct, it can only live on the stack and cannot be boxed, so it is reached
        /// through a reference rather than stored.
        /// </summary>
        private readonly ref struct CreateCursor_2Args
        {
            public readonly global::Windows.UI.Core.CoreCursorType type;
            public readonly uint id;
            public CreateCursor_2Args(global::Windows.UI.Core.CoreCursorType type, uint id)
            {
                this.type = type;
                this.id = id;
            }
        }

        private sealed class CreateCursor_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {        
            public static readonly global::Windows.UI.Core.CoreCursor.CreateCursor_2 Instance = new global::Windows.UI.Core.CoreCursor.CreateCursor_2();

            /// <summary>
            /// Runs during construction with the reference built from the args struct, and reads
            /// the cursor type and id back out of it.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter has a value even if the native call throws.
                retval = null;
                ref global::Windows.UI.Core.CoreCursor.CreateCursor_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Core.CoreCursor.CreateCursor_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Core_ICoreCursorFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 comes after the three IUnknown and three IInspectable methods, so it is
                // the first method of the factory interface. The enum is passed as its underlying
                // int, and the new object comes back through __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.type, args.id, &__retval);
                // A failing HRESULT throws here, before retval is assigned, so a failed creation
                // never hands back a pointer.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// The ??= fetches the factory on first access and reuses the stored reference after that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreCursorFactory => __objRef_ActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Core.CoreCursor", in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreCursorFactory);
    }
}
