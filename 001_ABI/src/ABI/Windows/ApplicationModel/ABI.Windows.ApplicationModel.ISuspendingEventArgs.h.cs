#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe partial class ISuspendingEventArgsImpl
    {
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("96061C05-2DBA-4D08-B0BD-2B30A131C6AA")]
    internal interface SuspendingEventArgsAdapter : global::Windows.ApplicationModel.ISuspendingEventArgs
    {
        global::Windows.ApplicationModel.SuspendingOperation global::Windows.ApplicationModel.ISuspendingEventArgs.SuspendingOperation
        {
            get => ISuspendingEventArgsMethods.SuspendingOperation(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.ISuspendingEventArgs).TypeHandle));
        }
    }
}

#pragma warning restore
