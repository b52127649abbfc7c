/*
 * Holds one UnsafeAccessor that the runtime binds to ConvertToManaged on the named marshaller,
 * turning a native pointer into IAsyncOperation<DataPackageOperation>; callers pass null for its
 * object parameter.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;

namespace ABI.Windows.UI.Xaml;

internal static class IUIElement3Methods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> ConvertToManagedDataPackageOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackageOperation>Marshaller, WinRT.Interop")] object _, void* value);
}
