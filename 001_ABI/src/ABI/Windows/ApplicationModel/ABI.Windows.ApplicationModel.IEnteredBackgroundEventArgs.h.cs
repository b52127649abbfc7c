#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe partial class IEnteredBackgroundEventArgsImpl
    {
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F722DCC2-9827-403D-AAED-ECCA9AC17398")]
    internal interface EnteredBackgroundEventArgsAdapter : global::Windows.ApplicationModel.IEnteredBackgroundEventArgs
    {
        global::Windows.Foundation.Deferral global::Windows.ApplicationModel.IEnteredBackgroundEventArgs.GetDeferral()
        {
            return IEnteredBackgroundEventArgsMethods.GetDeferral(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.IEnteredBackgroundEventArgs).TypeHandle));
        }
    }
}

#pragma warning restore
