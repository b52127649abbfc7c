using System.Numerics;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using static WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs>;
using static WindowsRuntime.InteropServices.WindowsRuntimeModuleActivationFactory;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    public static partial class IWebAccountProviderActivatedEventArgsImpl
    {
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
            }
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72B71774-98EA-4CCF-9752-46D9051004F1")]
    unsafe interface IWebAccountProviderActivatedEventArgsCastable : global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs
    {
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs.Operation
        {
            get => ABI.Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgsMethods.Operation(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs).TypeHandle));

        }
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;

        }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;

        }
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;

        }
    }
}
