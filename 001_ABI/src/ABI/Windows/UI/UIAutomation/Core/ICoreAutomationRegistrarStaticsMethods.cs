/*
 * Registers and unregisters annotation types through the registrar's static interface.
 * RegisterAnnotationType passes a Guid by value and receives the registration struct through an
 * out pointer in slot 6. UnregisterAnnotationType passes that struct back by value to slot 7.
 */
namespace ABI.Windows.UI.UIAutomation.Core
{
    internal static class ICoreAutomationRegistrarStaticsMethods
    {
        public static unsafe global::Windows.UI.UIAutomation.Core.AutomationAnnotationTypeRegistration RegisterAnnotationType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid guid)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.UIAutomation.Core.AutomationAnnotationTypeRegistration __retval = default;
            // The registration struct is blittable, so the native side writes it straight into the
            // local with no conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, global::Windows.UI.UIAutomation.Core.AutomationAnnotationTypeRegistration*, int>)(*(void***)thisPtr)[6])(thisPtr, guid, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void UnregisterAnnotationType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.UIAutomation.Core.AutomationAnnotationTypeRegistration registration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only the HRESULT is checked; no value comes back from unregistering.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.UIAutomation.Core.AutomationAnnotationTypeRegistration, int>)(*(void***)thisPtr)[7])(thisPtr, registration);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
