/*
 * Wraps the native result of a focus navigation and lets callers create one from a flag stating
 * whether focus moved. The public constructor stores the flag in a stack-only args struct and
 * passes a reference to it, together with a shared callback, to the base class. When invoked, the
 * callback reads the flag, converts it to a byte and calls the activation factory to create the
 * native object, throwing on a failing HRESULT. WasFocusMoved reads the value back from the native
 * object.
 */
using ABI.Windows.UI.Xaml.Hosting;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.UI.Xaml.Hosting
{
    [WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationResult")]
    [ContractVersion(typeof(HostingContract), 0x30000u)]
    
    [ABI.Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationResultAbi]
    [WindowsRuntimeDefaultInterface(typeof(IXamlSourceFocusNavigationResult))]
    public sealed partial class XamlSourceFocusNavigationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the factory interface used by the creation callback after its first lookup.
        /// </summary>
        private static WindowsRuntimeObjectReference? _factoryObjectReference;
        /// <summary>
        /// The object reference for the default interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationResult => NativeObjectReference;

        /// <summary>
        /// Chains through this(...) so the args struct becomes a parameter whose reference can be
        /// passed on.
        /// </summary>
        public XamlSourceFocusNavigationResult(bool focusMoved)
            : this(new CreateInstance_1Args(focusMoved))
        {
        }

        /// <summary>
        /// The args reference points at this constructor's own parameter, so it is valid only while
        /// this call is running.
        /// </summary>
        private XamlSourceFocusNavigationResult(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, typeof(global::Windows.UI.Xaml.Hosting.IXamlSourceFocusNavigationResult).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationResult"/> instance from a native object reference.
        /// </summary>
        
        
        /// <param name="nativeObjectReference">The native object to create the instance from.</param>
        internal XamlSourceFocusNavigationResult(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID, so no interface is reported as overridable.
            return false;
        }
        /// <summary>
        /// A value indicating whether the navigation moved focus.
        /// </summary>
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.ui.xaml.hosting.xamlsourcefocusnavigationresult.wasfocusmoved"/>
        public bool WasFocusMoved
        {
            // Queries the native object on each access; the flag passed at construction is not
            // kept here.
            get => global::ABI.Windows.UI.Xaml.Hosting.IXamlSourceFocusNavigationResultMethods.WasFocusMoved(_objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationResult);
        }
        
        private sealed partial class CreateInstance_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_1()
            {
            }
            /// <summary>
            /// One shared callback instance for every construction, since the class has no per-call
            /// state.
            /// </summary>
            public static readonly CreateInstance_1 Instance = new CreateInstance_1();

            /// <summary>
            /// Reads the flag, creates the native object through the factory and returns its
            /// pointer in retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Stays null unless the native call succeeds.
                retval = null;
                // Must match this class's own CreateInstance_1Args, not the like-named type in
                // XamlSourceFocusNavigationRequest.
                ref global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationResult.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationResult.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationResultFactory.AsValue();
                // Factory pointer, used only while factoryValue is undisposed in this method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Out slot filled by the native creation call.
                void* __retval = null;
                // The bool becomes a byte: true is sent as 1 and false as 0. The call goes to
                // vtable slot 6, with the out slot last.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.focusMoved ? (byte)1 : (byte)0, &__retval);
                // Throws for a failing HRESULT, so on failure no pointer reaches retval.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Returns the new object's raw pointer.
                retval = __retval;
            }
        }
            /// <summary>
            /// Stack-only holder for the flag, read back by reference in CreateInstance_1.Invoke.
            /// </summary>
            private readonly ref struct CreateInstance_1Args(bool focusMoved)
            {
                public readonly bool focusMoved = focusMoved;
            }

        /// <summary>
        /// Fetched by class name and factory IID on first access, then reused from
        /// _factoryObjectReference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationResultFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationResult", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationResultFactory);
    }
}
