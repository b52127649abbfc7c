/*
 * Wraps the native routed-event object for context requests and marshals its position query by
 * hand. The public constructor activates a new native instance through the cached activation
 * factory, while the internal one wraps a native object that already exists. Handled and
 * TryGetPosition forward to ABI helpers with the wrapper's native reference. TryGetPosition
 * converts relativeTo to a native pointer, calls the vtable entry directly, and turns the HRESULT
 * and byte result into either an exception or a bool.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
#pragma warning disable 0414 // unused field
#nullable enable
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.ContextRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.Input.ContextRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IContextRequestedEventArgs))]
    public sealed class ContextRequestedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IContextRequestedEventArgs => NativeObjectReference;

        /// <summary>
        /// The static factory property is evaluated as a base-constructor argument, so the factory
        /// is fetched before any base initialisation. The base then activates a sealed instance for
        /// the default interface GUID with agile marshalling.
        /// </summary>
        public ContextRequestedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_ContextRequestedEventArgs, typeof(global::Windows.UI.Xaml.Input.IContextRequestedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal ContextRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_ContextRequestedEventArgs
        {
            get
            {
                // A cached factory is reused only while it belongs to the current context;
                // otherwise a fresh one is fetched and replaces the cached value.
                if (field is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.ContextRequestedEventArgs");
            }
        }
        public bool TryGetPosition(global::Windows.UI.Xaml.UIElement relativeTo, out global::Windows.Foundation.Point point)
        {
            return global::ABI.Windows.UI.Xaml.Input.IContextRequestedEventArgsMethods.TryGetPosition(_objRef_Windows_UI_Xaml_Input_IContextRequestedEventArgs, relativeTo, out point);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Leaves the answer to RoutedEventArgs rather than returning false as the non-routed
        /// wrappers do.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        public bool Handled
        {
            get => global::ABI.Windows.UI.Xaml.Input.IContextRequestedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IContextRequestedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IContextRequestedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IContextRequestedEventArgs, value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    internal static partial class IContextRequestedEventArgsMethods
    {
        public static unsafe bool TryGetPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement relativeTo, out global::Windows.Foundation.Point point)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __relativeTo = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(relativeTo);
            global::Windows.Foundation.Point __point = default;
            byte __retval = default;
            // Calls slot 6 of the object's vtable with the native relativeTo pointer and the
            // addresses of the two locals, which the native side fills. Both using values keep
            // their pointers alive until the method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Point*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __relativeTo.GetThisPtrUnsafe(), &__point, &__retval);
            // On a failing HRESULT this throws before point is assigned from the local.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            point = __point;
            // The native boolean arrives as a byte, and any nonzero value reads as true.
            return __retval != 0;
        }
    }
}
