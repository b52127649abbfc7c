// Stand-in of the runtime library: turns an exception thrown in a native-facing vtable function into its HRESULT.
using System;
using WindowsRuntime.Host;

namespace WindowsRuntime.InteropServices;

/// <summary>Reports an exception thrown inside a vtable function to the native caller.</summary>
internal static class VtableErrors
{
    /// <summary>Records the exception's message with the host and returns its HRESULT.</summary>
    public static int GetHResult(Exception exception)
    {
        int hr = exception.HResult;
        ErrorInfo.Set(hr, exception.Message);
        return hr;
    }
}
