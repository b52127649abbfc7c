namespace ABI.Windows.UI.Xaml.Hosting
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    internal static class IDesignerAppManagerMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Hosting.DesignerAppView> ConvertToManagedDesignerAppViewOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Hosting-DesignerAppView>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
}
