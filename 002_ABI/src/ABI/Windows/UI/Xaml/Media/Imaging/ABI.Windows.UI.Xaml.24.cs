namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    internal static class ISvgImageSourceMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus> ConvertToManagedSvgLoadStatusOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Media-Imaging-SvgImageSourceLoadStatus>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
}
