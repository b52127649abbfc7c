#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe partial class ILeavingBackgroundEventArgsImpl
    {
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("39C6EC9A-AE6E-46F9-A07A-CFC23F88733E")]
    internal interface LeavingBackgroundEventArgsAdapter : global::Windows.ApplicationModel.ILeavingBackgroundEventArgs
    {
        global::Windows.Foundation.Deferral global::Windows.ApplicationModel.ILeavingBackgroundEventArgs.GetDeferral()
        {
            return ILeavingBackgroundEventArgsMethods.GetDeferral(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.ILeavingBackgroundEventArgs).TypeHandle));
        }
    }
}

#pragma warning restore
