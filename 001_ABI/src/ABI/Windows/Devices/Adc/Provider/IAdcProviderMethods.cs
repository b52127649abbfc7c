/*
 * Fetches the list of controller providers from a native ADC provider by calling vtable slot 6. It
 * converts the returned interface pointer to a managed IReadOnlyList through a marshaller bound at
 * run time, then frees the raw pointer.
 */
namespace ABI.Windows.Devices.Adc.Provider
{
    internal static class IAdcProviderMethods
    {
        /// <summary>
        /// Binds to the static ConvertToManaged of the marshaller type named in UnsafeAccessorType;
        /// the object parameter only marks the static target and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Adc.Provider.IAdcControllerProvider> ConvertToManaged_IReadOnlyList_IAdcControllerProvider([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Adc-Provider-IAdcControllerProvider>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Adc.Provider.IAdcControllerProvider> GetControllers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_IAdcControllerProvider(null, __retval);
            }
            finally
            {
                // This runs whether or not conversion throws; a failing HRESULT throws before the
                // try, so nothing is freed then.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
