namespace ABI.Windows.UI.Xaml.Input
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    internal static class IInputScopeMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.InputScopeName> ConvertToManagedInputScopeNameList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Input-InputScopeName>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
    internal static class IPointerRoutedEventArgsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> ConvertToManagedPointerPointList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Input-PointerPoint>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
    internal static class IXamlUICommandMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator> ConvertToManagedKeyboardAcceleratorList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Input-KeyboardAccelerator>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
}
