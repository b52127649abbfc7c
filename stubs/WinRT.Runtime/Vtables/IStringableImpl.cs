// Stand-in of the runtime library: the IStringable vtable of managed objects exposed to native code.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.Host;

namespace WindowsRuntime.InteropServices;

/// <summary>The IStringable vtable: IInspectable's slots, then ToString, which returns the object's ToString() as a string handle.</summary>
public static unsafe class IStringableImpl
{
    /// <summary>Gets the address of the vtable (allocated once, at a fixed native address).</summary>
    public static nint Vtable { get; } = Create();

    private static nint Create()
    {
        void** vftbl = (void**)NativeMemory.AllocZeroed((nuint)(7 * sizeof(void*)));
        IInspectableImpl.CopyTo(vftbl);
        vftbl[6] = (delegate* unmanaged[MemberFunction]<void*, void**, int>)&ToStringUnsafe;
        return (nint)vftbl;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ToStringUnsafe(void* thisPtr, void** value)
    {
        if (value is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        *value = null;
        try
        {
            object instance = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *value = (void*)StringHandles.Create(instance.ToString());
            return WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
