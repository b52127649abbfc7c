// Stand-in of the runtime library: .NET's EventHandler as the XAML delegate it stands for, EventHandler<Object>
// (the delegate of ICommand.CanExecuteChanged): IUnknown, then Invoke(sender, args) at slot 3.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.System;

/// <summary>Exposes an <see cref="EventHandler"/> to native code as the delegate <c>EventHandler&lt;Object&gt;</c>.</summary>
internal static unsafe class EventHandlerImpl
{
    /// <summary>The delegate's IID: that of the parameterized <c>EventHandler`1</c> with <c>IInspectable</c>.</summary>
    public static readonly Guid IID = WindowsRuntimeTypeSignature.GetGenericInstantiationIID(typeof(EventHandler<object>));

    public static readonly nint Vtable = WindowsRuntimeMappedDelegates.CreateVtable((nint)(delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)&Invoke);

    // The arguments are an IInspectable that .NET's EventArgs cannot take; the handler gets EventArgs.Empty, as .NET's
    // ICommand raisers pass.
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Invoke(void* thisPtr, void* sender, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<EventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr)(WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), EventArgs.Empty);
            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfo.GetHRForException(e);
        }
    }
}
