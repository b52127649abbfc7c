// Replacement runtime: conversion of exceptions to failure HRESULTs (with the host's error information) and back.
using System;
using WindowsRuntime.Host;

namespace WindowsRuntime.InteropServices.Marshalling;

/// <summary>Converts exceptions thrown by managed code called from native code to HRESULTs, and HRESULTs to exceptions.</summary>
public static class RestrictedErrorInfoExceptionMarshaller
{
    /// <summary>
    /// Gets the failure HRESULT for an exception (its <see cref="Exception.HResult"/>, with the runtime's own
    /// codes for out-of-range and closed-object errors) and records its message as the host's error information.
    /// </summary>
    public static int ConvertToUnmanaged(Exception exception)
    {
        int hresult = RestrictedErrorInfo.GetHRForException(exception);
        ErrorInfo.Set(hresult, exception.Message);
        return hresult;
    }

    /// <summary>Gets the exception for a failure HRESULT, with the message the host recorded for it; null for a success code.</summary>
    public static Exception ConvertToManaged(int hresult) => hresult < 0 ? RestrictedErrorInfo.GetExceptionForHR(hresult) : null;
}
