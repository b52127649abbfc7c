using System;
using System.Runtime.InteropServices;
using WindowsRuntime.Host;

namespace WindowsRuntime.InteropServices;

/// <summary>Turns a failure HRESULT of a native call, with the host's error information, into an exception.</summary>
public static class RestrictedErrorInfo
{
    /// <summary>Throws the exception for a failure HRESULT; does nothing for a success code.</summary>
    public static void ThrowExceptionForHR(int errorCode)
    {
        if (errorCode < 0)
        {
            throw GetExceptionForHR(errorCode);
        }
    }

    /// <summary>Gets the exception for a failure HRESULT, with the message the host recorded for it.</summary>
    public static Exception GetExceptionForHR(int errorCode)
    {
        string message = ErrorInfo.Take(errorCode);
        Exception exception = Marshal.GetExceptionForHR(errorCode);
        return message is null ? exception : (Exception)Activator.CreateInstance(exception.GetType(), message) ?? exception;
    }
}
