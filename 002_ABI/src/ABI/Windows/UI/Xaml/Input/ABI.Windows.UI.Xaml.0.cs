namespace ABI.Windows.UI.Xaml.Input
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    internal static class IFocusManagerStatics5Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Input.FocusMovementResult> ConvertToManagedFocusMovementOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Input-FocusMovementResult>Marshaller, WinRT.Interop")] object _, void* thisValue);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Input.FocusMovementResult> ConvertToManagedFocusMovementResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Input-FocusMovementResult>Marshaller, WinRT.Interop")] object _, void* thisValue);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Input.FocusMovementResult> ConvertToManagedFocusMovementStatusOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Input-FocusMovementResult>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
}
