/*
 * Reads two static properties from the native object behind thisReference, AllVoices and
 * DefaultVoice, by calling vtable slots 6 and 7 directly. Each method borrows the raw this-pointer
 * only while its using-scoped thisValue is alive. Each passes the address of a local that the
 * native side fills, and turns a failing HRESULT into an exception through RestrictedErrorInfo. It
 * then converts the returned interface pointer to a managed object and releases that pointer in a
 * finally block. The list is converted by a marshaller reached through UnsafeAccessor, and the
 * single voice by VoiceInformationMarshaller.
 */
namespace ABI.Windows.Media.SpeechSynthesis
{
    internal static class IInstalledVoicesStaticMethods
    {
        /// <summary>
        /// Binds to the static ConvertToManaged of the IReadOnlyList&lt;VoiceInformation&gt;
        /// marshaller in WinRT.Interop by name; the first argument is a placeholder for that type
        /// and is always passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.SpeechSynthesis.VoiceInformation> ConvertToManaged_IReadOnlyList_VoiceInformation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-SpeechSynthesis-VoiceInformation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Returns every voice as a managed read-only list wrapping the native collection pointer.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.SpeechSynthesis.VoiceInformation> AllVoices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6, the first interface method after the three IUnknown and three IInspectable
            // slots, writes the collection pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion happens only after the HRESULT check, so a failed call never reaches
                // the marshaller.
                return ConvertToManaged_IReadOnlyList_VoiceInformation(null, __retval);
            }
            finally
            {
                // Releases the call's reference whether or not conversion succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.SpeechSynthesis.VoiceInformation DefaultVoice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is the getter that follows AllVoices in the interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds the managed VoiceInformation from the returned pointer; the pointer
                // itself is freed in the finally block below.
                return global::ABI.Windows.Media.SpeechSynthesis.VoiceInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
