// Part of the WinRT.Interop replacement: native asynchronous operations whose runtime class no projected class stands for.
using System;
using System.Reflection;
using WindowsRuntime.InteropServices;

namespace WindowsRuntime.InteropSupport;

/// <summary>
/// The managed object of a native <c>IAsyncOperation&lt;T&gt;</c> or <c>IAsyncAction</c> whose runtime class has no
/// projected class (the host's own operation classes): it implements the projected interface through the native
/// vtables, IAsyncInfo's (Id 6, Status 7, ErrorCode 8, Cancel 9, Close 10) and the operation's (put_Completed 6,
/// get_Completed 7, GetResults 8).
/// </summary>
public unsafe class NativeAsyncInfo : DispatchProxy
{
    private static readonly Guid IID_IAsyncInfo = new("00000036-0000-0000-C000-000000000046");

    private WindowsRuntimeObjectReference _info;
    private WindowsRuntimeObjectReference _operation;

    /// <summary>Creates the object of a native operation (borrowed pointer) for an interface of the kinds above; false for any other interface.</summary>
    public static bool TryCreate(Type interfaceType, void* value, out object result)
    {
        string name = interfaceType.IsGenericType ? interfaceType.GetGenericTypeDefinition().FullName : interfaceType.FullName;
        result = null;
        if (value is null || name is not ("Windows.Foundation.IAsyncOperation`1" or "Windows.Foundation.IAsyncAction"))
        {
            return false;
        }

        NativeAsyncInfo proxy = (NativeAsyncInfo)DispatchProxy.Create(interfaceType, typeof(NativeAsyncInfo));
        proxy._info = Objects.CreateReference(value, in IID_IAsyncInfo);
        proxy._operation = Objects.CreateReference(value, Iids.Get(interfaceType));
        result = proxy;
        return true;
    }

    protected override object Invoke(MethodInfo method, object[] args)
    {
        switch (method.Name)
        {
            case "get_Id":
                return (uint)Call(_info, 6, typeof(uint));
            case "get_Status":
                return Enum.ToObject(method.ReturnType, (int)Call(_info, 7, typeof(int)));
            case "get_ErrorCode":
                return ExceptionAbi.ConvertToManaged((int)Call(_info, 8, typeof(int)));
            case "Cancel":
                return Call(_info, 9, null);
            case "Close":
                return Call(_info, 10, null);
            case "set_Completed":
                return Handler("SetHandler", method.GetParameters()[0].ParameterType, [_operation, 6, args[0]]);
            case "get_Completed":
                return Handler("GetHandler", method.ReturnType, [_operation, 7]);
            case "GetResults":
                return Call(_operation, 8, method.ReturnType == typeof(void) ? null : method.ReturnType);
            default:
                throw new NotSupportedException($"'{method.Name}' of a native asynchronous operation is not supported.");
        }
    }

    private static object Handler(string name, Type handlerType, object[] args)
    {
        try
        {
            return typeof(AsyncCalls).GetMethod(name)!.MakeGenericMethod(handlerType).Invoke(null, args);
        }
        catch (TargetInvocationException e) when (e.InnerException is not null)
        {
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw(e.InnerException);
            throw;
        }
    }

    /// <summary>Calls a slot that takes no argument, with an out value of <paramref name="resultType"/> (none for null), and converts the value.</summary>
    private static object Call(WindowsRuntimeObjectReference objRef, int slot, Type resultType)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        ulong value = 0;
        int hr = resultType is null
            ? ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[slot])(thisPtr)
            : ((delegate* unmanaged[MemberFunction]<void*, ulong*, int>)(*(void***)thisPtr)[slot])(thisPtr, &value);
        GC.KeepAlive(objRef);
        RestrictedErrorInfo.ThrowExceptionForHR(hr);
        if (resultType is null)
        {
            return null;
        }

        if (resultType == typeof(string))
        {
            string text = StringAbi.ConvertToManaged((nint)value);
            StringAbi.Free((nint)value);
            return text;
        }

        if (!resultType.IsValueType)
        {
            object managed = typeof(Objects).GetMethod(nameof(Objects.ConvertToManaged))!.MakeGenericMethod(resultType).Invoke(null, [Pointer.Box((void*)value, typeof(void*))]);
            InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free((void*)value);
            return managed;
        }

        Type type = resultType.IsEnum ? Enum.GetUnderlyingType(resultType) : resultType;
        object number = Type.GetTypeCode(type) switch
        {
            TypeCode.Boolean => (byte)value != 0,
            TypeCode.SByte => (sbyte)value,
            TypeCode.Byte => (byte)value,
            TypeCode.Int16 => (short)value,
            TypeCode.UInt16 => (ushort)value,
            TypeCode.Char => (char)value,
            TypeCode.Int32 => (int)value,
            TypeCode.UInt32 => (uint)value,
            TypeCode.Int64 => (long)value,
            TypeCode.UInt64 => value,
            TypeCode.Single => BitConverter.Int32BitsToSingle((int)value),
            TypeCode.Double => BitConverter.UInt64BitsToDouble(value),
            _ => throw new NotSupportedException($"Results of type '{resultType}' of a native asynchronous operation are not supported."),
        };
        return resultType.IsEnum ? Enum.ToObject(resultType, number) : number;
    }
}
