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
        private static WindowsRuntimeObjectReference? _factoryObjectReference;
        /// <summary>
        /// The object reference for the default interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationRequest => NativeObjectReference;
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
            return false;
        }
        /// <summary>
        /// The focus navigation correlation ID.
        /// </summary>
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.ui.xaml.hosting.xamlsourcefocusnavigationrequest.correlationid"/>
        public global::System.Guid CorrelationId
        {
            get => global::ABI.Windows.UI.Xaml.Hosting.IXamlSourceFocusNavigationRequestMethods.CorrelationId(_objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationRequest);
        }
        /// <summary>
        /// A rect giving the navigation hint.
        /// </summary>
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.ui.xaml.hosting.xamlsourcefocusnavigationrequest.hintrect"/>
        public global::Windows.Foundation.Rect HintRect
        {
            get => global::ABI.Windows.UI.Xaml.Hosting.IXamlSourceFocusNavigationRequestMethods.HintRect(_objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationRequest);
        }
        /// <summary>
        /// The origin of the focus navigation.
        /// </summary>
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.ui.xaml.hosting.xamlsourcefocusnavigationrequest.reason"/>
        public global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason Reason
        {
            get => global::ABI.Windows.UI.Xaml.Hosting.IXamlSourceFocusNavigationRequestMethods.Reason(_objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationRequest);
        }
        
        private sealed partial class CreateInstance_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_1()
            {
            }
            public static readonly CreateInstance_1 Instance = new CreateInstance_1();
        }
            private readonly ref struct CreateInstance_1Args(global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason reason)
            {
                public readonly global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason reason = reason;
            }
        private sealed partial class CreateInstanceWithHintRect_2 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstanceWithHintRect_2()
            {
            }
            public static readonly CreateInstanceWithHintRect_2 Instance = new CreateInstanceWithHintRect_2();
        }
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
            public static readonly CreateInstanceWithHintRectAndCorrelationId_3 Instance = new CreateInstanceWithHintRectAndCorrelationId_3();
        }
            private readonly ref struct CreateInstanceWithHintRectAndCorrelationId_3Args(global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason reason, global::Windows.Foundation.Rect hintRect, global::System.Guid correlationId)
            {
                public readonly global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason reason = reason;
                public readonly global::Windows.Foundation.Rect hintRect = hintRect;
                public readonly global::System.Guid correlationId = correlationId;
            }
    }
}
