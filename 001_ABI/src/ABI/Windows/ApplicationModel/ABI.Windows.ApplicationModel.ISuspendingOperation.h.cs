#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe partial class ISuspendingOperationImpl
    {
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9DA4CA41-20E1-4E9B-9F65-A9F435340C3A")]
    internal interface SuspendingOperationAdapter : global::Windows.ApplicationModel.ISuspendingOperation
    {
        global::Windows.ApplicationModel.SuspendingDeferral global::Windows.ApplicationModel.ISuspendingOperation.GetDeferral()
        {
            return ISuspendingOperationMethods.GetDeferral(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.ISuspendingOperation).TypeHandle));
        }

        global::System.DateTimeOffset global::Windows.ApplicationModel.ISuspendingOperation.Deadline
        {
            get => ISuspendingOperationMethods.Deadline(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.ISuspendingOperation).TypeHandle));
        }
    }
}

#pragma warning restore
