/*
 * Wraps a native focus navigation request and lets callers create one from a reason, optionally
 * with a hint rectangle and a correlation ID. Each public constructor packs its arguments into a
 * matching stack-only args struct. It then chains to a private constructor that passes a reference
 * to that struct, a singleton callback object, the interface GUID and the Agile marshaling type to
 * the base class. When invoked with that reference, the callback reads the args back and calls the
 * matching creation method on the activation factory. It returns the new native pointer, or throws
 * on a failing HRESULT. The CorrelationId, HintRect and Reason properties query the native object
 * on every read.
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
    /// <summary>
    /// The focus navigation request.
    /// </summary>
    /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.ui.xaml.hosting.xamlsourcefocusnavigationrequest"/>
    [WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest")]
    [ContractVersion(typeof(HostingContract), 0x30000u)]
    
    [ABI.Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequestAbi]
    [WindowsRuntimeDefaultInterface(typeof(IXamlSourceFocusNavigationRequest))]
    public sealed partial class XamlSourceFocusNavigationRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the activation factory interface shared by all three creation callbacks after its
        /// first lookup.
        /// </summary>
        private static WindowsRuntimeObjectReference? _factoryObjectReference;
        /// <summary>
        /// The object reference for the default interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationRequest => NativeObjectReference;

        /// <summary>
        /// Chains through this(...) so the args struct becomes a parameter of the private
        /// constructor, where a reference to it can be taken.
        /// </summary>
        public XamlSourceFocusNavigationRequest(global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason reason)
            : this(new CreateInstance_1Args(reason))
        {
        }

        /// <summary>
        /// The ref args reference points at this constructor's own parameter, so it is only valid
        /// while this constructor, including its base call, is running. The interface requested is
        /// the IXamlSourceFocusNavigationRequest GUID.
        /// </summary>
        private XamlSourceFocusNavigationRequest(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, typeof(global::Windows.UI.Xaml.Hosting.IXamlSourceFocusNavigationRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds a hint rectangle to the reason and packs both into
        /// CreateInstanceWithHintRect_2Args.
        /// </summary>
        public XamlSourceFocusNavigationRequest(global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason reason, global::Windows.Foundation.Rect hintRect)
            : this(new CreateInstanceWithHintRect_2Args(reason, hintRect))
        {
        }

        /// <summary>
        /// Same shape as the reason-only constructor, pairing the CreateInstanceWithHintRect_2
        /// callback with its own args type.
        /// </summary>
        private XamlSourceFocusNavigationRequest(CreateInstanceWithHintRect_2Args args)
            : base(CreateInstanceWithHintRect_2.Instance, typeof(global::Windows.UI.Xaml.Hosting.IXamlSourceFocusNavigationRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Full form, packing the reason, hint rectangle and correlation ID into one args struct.
        /// </summary>
        public XamlSourceFocusNavigationRequest(global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason reason, global::Windows.Foundation.Rect hintRect, global::System.Guid correlationId)
            : this(new CreateInstanceWithHintRectAndCorrelationId_3Args(reason, hintRect, correlationId))
        {
        }

        /// <summary>
        /// Pairs the third callback with its own args type. Each callback reads the args back by
        /// type, so each callback must be paired with its own args type.
        /// </summary>
        private XamlSourceFocusNavigationRequest(CreateInstanceWithHintRectAndCorrelationId_3Args args)
            : base(CreateInstanceWithHintRectAndCorrelationId_3.Instance, typeof(global::Windows.UI.Xaml.Hosting.IXamlSourceFocusNavigationRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest"/> instance from a native object reference.
        /// </summary>
        
        
        /// <param name="nativeObjectReference">The native object to create the instance from.</param>
        internal XamlSourceFocusNavigationRequest(WindowsRuntimeObjectReference nativeObjectReference)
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
        /// The focus navigation correlation ID.
        /// </summary>
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.ui.xaml.hosting.xamlsourcefocusnavigationrequest.correlationid"/>
        public global::System.Guid CorrelationId
        {
            // Queries the native object on each access.
            get => global::ABI.Windows.UI.Xaml.Hosting.IXamlSourceFocusNavigationRequestMethods.CorrelationId(_objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationRequest);
        }
        /// <summary>
        /// A rect giving the navigation hint.
        /// </summary>
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.ui.xaml.hosting.xamlsourcefocusnavigationrequest.hintrect"/>
        public global::Windows.Foundation.Rect HintRect
        {
            // Returns the Rect by value from the native getter on each access.
            get => global::ABI.Windows.UI.Xaml.Hosting.IXamlSourceFocusNavigationRequestMethods.HintRect(_objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationRequest);
        }
        /// <summary>
        /// The origin of the focus navigation.
        /// </summary>
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.ui.xaml.hosting.xamlsourcefocusnavigationrequest.reason"/>
        public global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason Reason
        {
            // Each read asks the native object through the default interface, which is the wrapped
            // reference itself.
            get => global::ABI.Windows.UI.Xaml.Hosting.IXamlSourceFocusNavigationRequestMethods.Reason(_objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationRequest);
        }
        
        private sealed partial class CreateInstance_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_1()
            {
            }
            /// <summary>
            /// One shared instance, passed by the private reason-only constructor. The callback
            /// class has no fields, so one instance serves every construction.
            /// </summary>
            public static readonly CreateInstance_1 Instance = new CreateInstance_1();

            /// <summary>
            /// Runs with the reference built in the private constructor and writes the new native
            /// object pointer to retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval starts as null; only a successful native call leaves a pointer in it.
                retval = null;
                // Reinterprets the stored reference as CreateInstance_1Args, which is the type the
                // reason-only private constructor passed in.
                ref global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationRequestFactory.AsValue();
                // Raw factory pointer taken from factoryValue, which is disposed when Invoke
                // returns, so the pointer is used only within this method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Out slot that the native creation call fills.
                void* __retval = null;
                // Calls the function in vtable slot 6 of the factory with the reason cast to int
                // and the address of the out slot. An HRESULT comes back.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.reason, &__retval);
                // Throws for a failing HRESULT, so on failure the assignment below never runs and
                // retval stays null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the raw pointer of the newly created object back to the caller of Invoke.
                retval = __retval;
            }
        }
            /// <summary>
            /// Stack-only readonly holder for the reason. As a ref struct it cannot escape the
            /// constructor frame it is created in.
            /// </summary>
            private readonly ref struct CreateInstance_1Args(global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason reason)
            {
                public readonly global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason reason = reason;
            }
        private sealed partial class CreateInstanceWithHintRect_2 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstanceWithHintRect_2()
            {
            }
            /// <summary>
            /// Shared callback instance for the hint-rectangle constructor.
            /// </summary>
            public static readonly CreateInstanceWithHintRect_2 Instance = new CreateInstanceWithHintRect_2();

            /// <summary>
            /// Same sequence as CreateInstance_1.Invoke, with the hint rectangle passed as well.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Null until the native call succeeds.
                retval = null;
                // Must match CreateInstanceWithHintRect_2Args, the type its private constructor
                // passed by reference.
                ref global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest.CreateInstanceWithHintRect_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest.CreateInstanceWithHintRect_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationRequestFactory.AsValue();
                // Factory pointer, used only while factoryValue is undisposed in this method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls vtable slot 7 with the reason as an int and the Rect by value, followed by
                // the out slot.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::Windows.Foundation.Rect, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)args.reason, args.hintRect, &__retval);
                // Throws for a failing HRESULT, leaving retval null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Returns the new object's pointer.
                retval = __retval;
            }
        }
            /// <summary>
            /// Holds the reason and hint rectangle on the stack for the duration of construction.
            /// </summary>
            private readonly ref struct CreateInstanceWithHintRect_2Args(global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason reason, global::Windows.Foundation.Rect hintRect)
            {
                public readonly global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason reason = reason;
                public readonly global::Windows.Foundation.Rect hintRect = hintRect;
            }
        private sealed partial class CreateInstanceWithHintRectAndCorrelationId_3 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstanceWithHintRectAndCorrelationId_3()
            {
            }
            /// <summary>
            /// Shared callback instance for the three-argument constructor.
            /// </summary>
            public static readonly CreateInstanceWithHintRectAndCorrelationId_3 Instance = new CreateInstanceWithHintRectAndCorrelationId_3();

            /// <summary>
            /// Same sequence again, adding the correlation ID to the native call.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Null until the native call succeeds.
                retval = null;
                // Must match CreateInstanceWithHintRectAndCorrelationId_3Args from the matching
                // private constructor.
                ref global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest.CreateInstanceWithHintRectAndCorrelationId_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest.CreateInstanceWithHintRectAndCorrelationId_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationRequestFactory.AsValue();
                // Factory pointer, valid while factoryValue is undisposed in this method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls vtable slot 8 with the reason as an int, then the Rect and Guid by value,
                // then the out slot.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::Windows.Foundation.Rect, global::System.Guid, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (int)args.reason, args.hintRect, args.correlationId, &__retval);
                // Throws for a failing HRESULT, so no pointer is returned.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Returns the new object's pointer.
                retval = __retval;
            }
        }
            /// <summary>
            /// Stack-only holder for all three creation values, read back by reference in
            /// CreateInstanceWithHintRectAndCorrelationId_3.Invoke.
            /// </summary>
            private readonly ref struct CreateInstanceWithHintRectAndCorrelationId_3Args(global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason reason, global::Windows.Foundation.Rect hintRect, global::System.Guid correlationId)
            {
                public readonly global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason reason = reason;
                public readonly global::Windows.Foundation.Rect hintRect = hintRect;
                public readonly global::System.Guid correlationId = correlationId;
            }

        /// <summary>
        /// Looked up by class name and factory IID on first access, stored in
        /// _factoryObjectReference and shared by the three callbacks.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationRequestFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationRequestFactory);
    }
}
