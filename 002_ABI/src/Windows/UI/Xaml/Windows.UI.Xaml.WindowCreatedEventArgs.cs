using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Markup;

#pragma warning disable 612, 618
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#nullable enable
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.WindowCreatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.WindowCreatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IWindowCreatedEventArgs))]
#if EMBED
    internal
#else
    public
#endif

    sealed class WindowCreatedEventArgs : WindowsRuntime.WindowsRuntimeObject
    {

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IWindowCreatedEventArgs => NativeObjectReference;

        internal WindowCreatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::Windows.UI.Xaml.Window Window => global::ABI.Windows.UI.Xaml.IWindowCreatedEventArgsMethods.Window(_objRef_Windows_UI_Xaml_IWindowCreatedEventArgs);
    }
} // Windows.UI.Xaml
#pragma warning restore 612, 618
