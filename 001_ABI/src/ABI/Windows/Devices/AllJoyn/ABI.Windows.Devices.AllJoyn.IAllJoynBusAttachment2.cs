/*
 * Gives the bus-attachment code a way to convert native async-operation pointers into managed
 * IAsyncOperation<AllJoynAboutDataView> objects. It does this with two UnsafeAccessor declarations
 * that both reach the static ConvertToManaged of the marshaller named by string in WinRT.Interop,
 * with null passed as the marshaller.
 */
#nullable enable

namespace ABI.Windows.Devices.AllJoyn
{
    using global::System.Runtime.CompilerServices;

    internal static class IAllJoynBusAttachment2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> ConvertAsyncOperationToManaged(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-AllJoyn-AllJoynAboutDataView>Marshaller, WinRT.Interop")] object marshaller,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> ConvertAsyncOperationToManaged2(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-AllJoyn-AllJoynAboutDataView>Marshaller, WinRT.Interop")] object marshaller,
            void* value);
    }
}
