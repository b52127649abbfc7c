/*
 * Lets managed code either wrap an existing native share provider or create a new one from a
 * title, icon, background color and handler. Creation packs the four values into a stack-only
 * struct and passes a reference to it, with a singleton callback, to the base constructor. The
 * callback reads the values back, marshals each to native form and calls the provider factory to
 * get the new object pointer. Properties are read or written through the default interface on
 * every access.
 */
#pragma warning disable CS0169, CS0649, CS1574, CS1957, IDE0008, IDE0059, IDE0060

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.ShareProvider")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProvider))]
    public sealed class ShareProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the provider factory reference, filled by
        /// _objRef_Windows_ApplicationModel_DataTransfer_IShareProviderFactory and shared by all
        /// creations.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _shareProviderFactoryObjRef;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IShareProvider => NativeObjectReference;

        /// <summary>
        /// Only bundles its arguments; all native work is left to the factory callback run during
        /// base construction.
        /// </summary>
        public ShareProvider(string title, global::Windows.Storage.Streams.RandomAccessStreamReference displayIcon, global::Windows.UI.Color backgroundColor, global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler handler)
            : this(new ShareProviderFactoryCallbackArgs(title, displayIcon, backgroundColor, handler))
        {
        }

        /// <summary>
        /// CreateUnsafe takes a reference to args, which lives in this constructor's frame, so the
        /// callback must use it during the base constructor call and not keep it. The new object is
        /// requested for the IShareProvider GUID with agile marshaling.
        /// </summary>
        private ShareProvider(ShareProviderFactoryCallbackArgs args)
            : base(ShareProviderFactoryCallback.Instance, typeof(global::Windows.ApplicationModel.DataTransfer.IShareProvider).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a provider the runtime already holds, without any factory call.
        /// </summary>
        internal ShareProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Being a ref struct, this type cannot be boxed or stored on the heap, which fits its use
        /// as a stack value reached only through the reference given to the callback.
        /// </summary>
        private readonly ref struct ShareProviderFactoryCallbackArgs
        {
            public readonly string title;
            public readonly global::Windows.Storage.Streams.RandomAccessStreamReference displayIcon;
            public readonly global::Windows.UI.Color backgroundColor;
            public readonly global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler handler;

            public ShareProviderFactoryCallbackArgs(string title, global::Windows.Storage.Streams.RandomAccessStreamReference displayIcon, global::Windows.UI.Color backgroundColor, global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler handler)
            {
                this.title = title;
                this.displayIcon = displayIcon;
                this.backgroundColor = backgroundColor;
                this.handler = handler;
            }
        }

        /// <summary>
        /// Stateless callback that makes the native factory call; the single shared Instance serves
        /// every construction.
        /// </summary>
        private sealed class ShareProviderFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly ShareProviderFactoryCallback Instance = new ShareProviderFactoryCallback();

            /// <summary>
            /// retval starts null and is assigned only after the HRESULT check passes, so a failing
            /// call leaves it null while the exception propagates.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads back the same ShareProviderFactoryCallbackArgs that the private
                // constructor passed by reference.
                ref global::Windows.ApplicationModel.DataTransfer.ShareProvider.ShareProviderFactoryCallbackArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.DataTransfer.ShareProvider.ShareProviderFactoryCallbackArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_DataTransfer_IShareProviderFactory.AsValue();
                // The using declaration above keeps the factory reference alive until Invoke
                // returns, so this raw pointer stays valid for the call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // This method owns the native string made from the title, which is why the finally
                // block frees it.
                void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.title);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __displayIcon = global::ABI.Windows.Storage.Streams.RandomAccessStreamReferenceMarshaller.ConvertToUnmanaged(args.displayIcon);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.handler, global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderHandlerImpl.Vtable);
                void* __retval = null;
                try
                {
                    // Calls the function pointer at slot 6 of the factory's vtable. It passes the
                    // factory pointer, title, icon pointer, color by value, handler pointer and an
                    // out slot for the new object, and returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, global::Windows.UI.Color, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __title, __displayIcon.GetThisPtrUnsafe(), args.backgroundColor, __handler.GetThisPtrUnsafe(), &__retval);
                    // A failing HRESULT becomes an exception here, before retval is touched.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // The title is freed whether the call succeeded or threw; the icon and handler
                    // values are released by their using declarations instead.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
                }
            }
        }

        /// <summary>
        /// Gets the background color of the Share Provider.
        /// </summary>
        public global::Windows.UI.Color BackgroundColor
        {
            get
            {
                // Every property read or write goes to the native object; none of these values is
                // cached here.
                return global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.BackgroundColor(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvider);
            }
        }

        /// <summary>
        /// Gets the display icon of the Share Provider.
        /// </summary>
        public global::Windows.Storage.Streams.RandomAccessStreamReference DisplayIcon
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.DisplayIcon(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvider);
            }
        }

        /// <summary>
        /// Gets or sets the custom data object associated with the Share Provider.
        /// </summary>
        public object Tag
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.Tag(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvider);
            }
            set
            {
                // The value is passed to the native setter as is.
                global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.Tag(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvider, value);
            }
        }

        /// <summary>
        /// Gets the identifying title for the Share Provider.
        /// </summary>
        public string Title
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.Title(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvider);
            }
        }

        /// <summary>
        /// Fetched with the factory interface IID only while the cache is null; later creations
        /// reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IShareProviderFactory => _shareProviderFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.ShareProvider", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IShareProviderFactory);
    }
}
