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
        private static WindowsRuntimeObjectReference? _factoryObjectReference;
        /// <summary>
        /// The object reference for the default interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationResult => NativeObjectReference;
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
            return false;
        }
        /// <summary>
        /// A value indicating whether the navigation moved focus.
        /// </summary>
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.ui.xaml.hosting.xamlsourcefocusnavigationresult.wasfocusmoved"/>
        public bool WasFocusMoved
        {
            get => global::ABI.Windows.UI.Xaml.Hosting.IXamlSourceFocusNavigationResultMethods.WasFocusMoved(_objRef_Windows_UI_Xaml_Hosting_IXamlSourceFocusNavigationResult);
        }
        
        private sealed partial class CreateInstance_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_1()
            {
            }
            public static readonly CreateInstance_1 Instance = new CreateInstance_1();
        }
            private readonly ref struct CreateInstance_1Args(bool focusMoved)
            {
                public readonly bool focusMoved = focusMoved;
            }
    }
}
