// Stand-in of the runtime library: the IMarshal vtable of managed objects exposed to native code.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// The IMarshal vtable: IUnknown's slots, then the six IMarshal methods. Managed objects are
/// agile, so they marshal in-process only: the marshalled data is the interface pointer itself,
/// with one reference, written to and read from the stream (ISequentialStream Write/Read).
/// </summary>
public static unsafe class IMarshalImpl
{
    /// <summary>
    /// The CLSID of this runtime's in-process unmarshaler: data that one of these vtables wrote is
    /// unmarshalled by any of them, since unmarshalling only reads the pointer back.
    /// </summary>
    private static readonly Guid CLSID_InProcessUnmarshaler = new("70BC53A2-8777-4931-B309-024135302B9F");

    private const int E_FAIL = unchecked((int)0x80004005);

    /// <summary>Gets the address of the vtable (allocated once, at a fixed native address).</summary>
    public static nint Vtable { get; } = Create();

    private static nint Create()
    {
        void** vftbl = (void**)NativeMemory.AllocZeroed((nuint)(9 * sizeof(void*)));
        *(IUnknownVftbl*)vftbl = *(IUnknownVftbl*)IUnknownImpl.Vtable;
        vftbl[3] = (delegate* unmanaged[MemberFunction]<void*, Guid*, void*, uint, void*, uint, Guid*, int>)&GetUnmarshalClass;
        vftbl[4] = (delegate* unmanaged[MemberFunction]<void*, Guid*, void*, uint, void*, uint, uint*, int>)&GetMarshalSizeMax;
        vftbl[5] = (delegate* unmanaged[MemberFunction]<void*, void*, Guid*, void*, uint, void*, uint, int>)&MarshalInterface;
        vftbl[6] = (delegate* unmanaged[MemberFunction]<void*, void*, Guid*, void**, int>)&UnmarshalInterface;
        vftbl[7] = (delegate* unmanaged[MemberFunction]<void*, void*, int>)&ReleaseMarshalData;
        vftbl[8] = (delegate* unmanaged[MemberFunction]<void*, uint, int>)&DisconnectObject;
        return (nint)vftbl;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetUnmarshalClass(void* thisPtr, Guid* iid, void* pv, uint destContext, void* destContextData, uint flags, Guid* clsid)
    {
        if (clsid is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        *clsid = CLSID_InProcessUnmarshaler;
        return WellKnownErrorCodes.S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetMarshalSizeMax(void* thisPtr, Guid* iid, void* pv, uint destContext, void* destContextData, uint flags, uint* size)
    {
        if (size is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        *size = (uint)sizeof(void*);
        return WellKnownErrorCodes.S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int MarshalInterface(void* thisPtr, void* stream, Guid* iid, void* pv, uint destContext, void* destContextData, uint flags)
    {
        if (stream is null || iid is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        int hr = IUnknownVftbl.QueryInterfaceUnsafe(thisPtr, in *iid, out void* value);
        if (hr < 0)
        {
            return hr;
        }

        uint written = 0;
        hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, uint*, int>)(*(void***)stream)[4])(stream, &value, (uint)sizeof(void*), &written);
        if (hr < 0 || written != (uint)sizeof(void*))
        {
            IUnknownVftbl.ReleaseUnsafe(value);
            return hr < 0 ? hr : E_FAIL;
        }

        return WellKnownErrorCodes.S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int UnmarshalInterface(void* thisPtr, void* stream, Guid* iid, void** result)
    {
        if (stream is null || iid is null || result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        *result = null;
        int hr = ReadPointer(stream, out void* value);
        if (hr < 0)
        {
            return hr;
        }

        hr = IUnknownVftbl.QueryInterfaceUnsafe(value, in *iid, out void* target);
        IUnknownVftbl.ReleaseUnsafe(value);
        *result = target;
        return hr;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReleaseMarshalData(void* thisPtr, void* stream)
    {
        if (stream is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        int hr = ReadPointer(stream, out void* value);
        if (hr >= 0)
        {
            IUnknownVftbl.ReleaseUnsafe(value);
        }

        return hr;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int DisconnectObject(void* thisPtr, uint reserved) => WellKnownErrorCodes.S_OK;

    /// <summary>Reads the marshalled pointer (and its reference) back from the stream.</summary>
    private static int ReadPointer(void* stream, out void* value)
    {
        void* pointer = null;
        uint read = 0;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, uint*, int>)(*(void***)stream)[3])(stream, &pointer, (uint)sizeof(void*), &read);
        value = pointer;
        if (hr < 0)
        {
            return hr;
        }

        return read == (uint)sizeof(void*) && pointer is not null ? WellKnownErrorCodes.S_OK : E_FAIL;
    }
}
