/*
 * Wraps the static members of a Windows Runtime interface: looking up an endpoint-pair template by
 * name and listing all templates. Both methods call fixed vtable slots on the statics object's
 * pointer and throw on a failing HRESULT. They then convert the returned native pointer to a
 * managed object and release it. The lookup also builds an HSTRING for the name and frees it
 * around the call.
 */
namespace ABI.Windows.Networking.XboxLive
{
    internal static class IXboxLiveEndpointPairTemplateStaticsMethods
    {
        /// <summary>
        /// Binds to the list marshaller's ConvertToManaged, which is used by Templates. Null only
        /// selects the target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate> ConvertToManaged_IReadOnlyList_XboxLiveEndpointPairTemplate([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-XboxLive-XboxLiveEndpointPairTemplate>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6: the name goes in as an HSTRING that is freed right after the call, even if the
        /// call throws. The returned template pointer is converted by
        /// XboxLiveEndpointPairTemplateMarshaller and then released. No null check is added here.
        /// </summary>
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate GetTemplateByName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairTemplateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 returns the template collection, converted through the accessor above. Each call
        /// makes a fresh native call and a fresh conversion.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate> Templates(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_XboxLiveEndpointPairTemplate(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
