using System.Numerics;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using static WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs>;
using static WindowsRuntime.InteropServices.WindowsRuntimeModuleActivationFactory;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    public static partial class IWebAuthenticationBrokerContinuationEventArgsImpl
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
    [global::System.Runtime.InteropServices.Guid("75DDA3D4-7714-453D-B7FF-B95E3A1709DA")]
    unsafe interface IWebAuthenticationBrokerContinuationEventArgsCastable : global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs
    {
        global::Windows.Security.Authentication.Web.WebAuthenticationResult global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs.WebAuthenticationResult
        {
            get => ABI.Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgsMethods.WebAuthenticationResult(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs).TypeHandle));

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
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData
        {
            get => ((global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).ContinuationData;

        }
    }
}
