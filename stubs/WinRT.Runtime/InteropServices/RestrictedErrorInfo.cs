// Stand-in of the runtime library: conversion of failure HRESULTs (with the host's error information) to exceptions, and back.
using System;
using System.Runtime.InteropServices;
using WindowsRuntime.Host;

namespace WindowsRuntime.InteropServices;

/// <summary>Turns a failure HRESULT of a native call, with the host's error information, into an exception, and back.</summary>
public static class RestrictedErrorInfo
{
    private const int E_FAIL = unchecked((int)0x80004005);
    private const int E_CHANGED_STATE = unchecked((int)0x8000000C);
    private const int E_ILLEGAL_STATE_CHANGE = unchecked((int)0x8000000D);
    private const int E_ILLEGAL_METHOD_CALL = unchecked((int)0x8000000E);
    private const int RO_E_CLOSED = unchecked((int)0x80000013);
    private const int E_ILLEGAL_DELEGATE_ASSIGNMENT = unchecked((int)0x80000018);
    private const int COR_E_ARGUMENTOUTOFRANGE = unchecked((int)0x80131502);
    private const int COR_E_OBJECTDISPOSED = unchecked((int)0x80131622);

    /// <summary>Throws the exception for a failure HRESULT; does nothing for a success code.</summary>
    public static void ThrowExceptionForHR(int errorCode)
    {
        if (errorCode < 0)
        {
            throw GetExceptionForHR(errorCode);
        }
    }

    /// <summary>
    /// Gets the exception for a failure HRESULT, with the message the host recorded for it; the exception's
    /// <see cref="Exception.HResult"/> is the HRESULT, so that it converts back to the same code.
    /// </summary>
    public static Exception GetExceptionForHR(int errorCode)
    {
        string message = ErrorInfo.Take(errorCode);
        Exception exception = errorCode switch
        {
            WellKnownErrorCodes.E_BOUNDS => new ArgumentOutOfRangeException(null, message),
            WellKnownErrorCodes.E_INVALIDARG => new ArgumentException(message),
            WellKnownErrorCodes.E_POINTER => new NullReferenceException(message),
            WellKnownErrorCodes.E_NOTIMPL => new NotImplementedException(message),
            WellKnownErrorCodes.E_NOINTERFACE => new InvalidCastException(message),
            RO_E_CLOSED => new ObjectDisposedException(null, message),
            E_CHANGED_STATE or E_ILLEGAL_STATE_CHANGE or E_ILLEGAL_METHOD_CALL or E_ILLEGAL_DELEGATE_ASSIGNMENT => new InvalidOperationException(message),
            _ => GetMappedException(errorCode, message),
        };

        exception.HResult = errorCode;
        return exception;
    }

    /// <summary>
    /// Gets the failure HRESULT for an exception: its <see cref="Exception.HResult"/>, except that an
    /// out-of-range argument is <c>E_BOUNDS</c> and a disposed object <c>RO_E_CLOSED</c>, as native callers expect.
    /// </summary>
    internal static int GetHRForException(Exception exception)
    {
        int hresult = exception.HResult;
        return exception switch
        {
            ArgumentOutOfRangeException when hresult == COR_E_ARGUMENTOUTOFRANGE => WellKnownErrorCodes.E_BOUNDS,
            ObjectDisposedException when hresult == COR_E_OBJECTDISPOSED => RO_E_CLOSED,
            _ => hresult < 0 ? hresult : E_FAIL,
        };
    }

    /// <summary>Gets the exception that .NET maps a failure HRESULT to, carrying the message if there is one.</summary>
    private static Exception GetMappedException(int errorCode, string message)
    {
        // -1: do not pick up the thread's COM error object; the host's message is the error information here.
        Exception exception = Marshal.GetExceptionForHR(errorCode, -1) ?? new COMException(message, errorCode);
        if (message is null || exception is COMException)
        {
            return message is null ? exception : new COMException(message, errorCode);
        }

        // Exceptions take (message, innerException) in that order, unlike their single-string constructors.
        try
        {
            return (Exception)Activator.CreateInstance(exception.GetType(), message, (Exception)null) ?? exception;
        }
        catch (MissingMethodException)
        {
            return exception;
        }
    }
}
