// Stand-in of the runtime library: the calls of the XAML ICommand interface, which .NET's ICommand stands for.
// Its slots after IInspectable's six: add_CanExecuteChanged (6), remove_CanExecuteChanged (7), CanExecute (8), Execute (9).
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.System.Windows.Input;

/// <summary>The methods of the native ICommand interface.</summary>
public static unsafe class ICommandMethods
{
    /// <summary>Calls CanExecute (slot 8) with the parameter as an object.</summary>
    public static bool CanExecute(WindowsRuntimeObjectReference thisReference, object parameter)
    {
        using WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using WindowsRuntimeObjectReferenceValue __parameter = WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(parameter);
        byte __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, __parameter.GetThisPtrUnsafe(), &__retval);
        RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval != 0;
    }

    /// <summary>Calls Execute (slot 9) with the parameter as an object.</summary>
    public static void Execute(WindowsRuntimeObjectReference thisReference, object parameter)
    {
        using WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using WindowsRuntimeObjectReferenceValue __parameter = WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(parameter);
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __parameter.GetThisPtrUnsafe());
        RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }
}
