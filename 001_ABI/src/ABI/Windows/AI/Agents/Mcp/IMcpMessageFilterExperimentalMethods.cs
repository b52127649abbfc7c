/*
 * Wraps the two native methods of an Mcp message filter. Initialize passes client and server
 * identity strings and process ids to slot 6, and OnMessage passes one message, its direction and
 * a filter response object to slot 7. Each method converts managed strings to HSTRINGs first,
 * calls through an unmanaged function pointer, throws on a failing HRESULT and frees the HSTRINGs
 * afterwards.
 */
namespace ABI.Windows.AI.Agents.Mcp
{
    internal static class IMcpMessageFilterExperimentalMethods
    {
        public static unsafe void Initialize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string clientAppUserModelId, uint clientProcessId, string serverIdentity, string serverName, uint serverProcessId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The three strings become HSTRINGs before the try, while the two process ids need no
            // conversion and pass as uint.
            void* __clientAppUserModelId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(clientAppUserModelId);
            void* __serverIdentity = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serverIdentity);
            void* __serverName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serverName);
            try
            {
                // The argument order must follow the native signature: pointer, string, uint,
                // string, string, uint.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, void*, uint, int>)(*(void***)thisPtr)[6])(thisPtr, __clientAppUserModelId, clientProcessId, __serverIdentity, __serverName, serverProcessId);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // These are freed in the finally, so each HSTRING is released whether the call
                // returns or throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clientAppUserModelId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serverIdentity);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serverName);
            }
        }

        public static unsafe void OnMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string message, global::Windows.AI.Agents.Mcp.McpMessageDirection direction, global::Windows.AI.Agents.Mcp.McpMessageFilterResponse filterResponse)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __message = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(message);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __filterResponse = global::ABI.Windows.AI.Agents.Mcp.McpMessageFilterResponseMarshaller.ConvertToUnmanaged(filterResponse);
            try
            {
                // The direction enum travels as a 32-bit int, and __filterResponse needs no Free
                // here because its using declaration disposes it.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __message, (int)direction, __filterResponse.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__message);
            }
        }
    }
}
