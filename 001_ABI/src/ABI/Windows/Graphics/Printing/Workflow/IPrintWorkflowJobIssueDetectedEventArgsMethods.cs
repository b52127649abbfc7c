/*
 * These accessors call a native job-issue event-arguments interface through fixed vtable slots.
 * Slot 6 is GetDeferral, 7 Configuration, 8 ExtendedError, 9 JobIssueKind, 10 PrinterJob, 11 and
 * 12 get and set SkipSystemErrorToast, and 13 UILauncher. The methods appear here in a different
 * order from their slots, so a slot number is tied to the native interface's layout, not to where
 * its method sits in this file. Accessors that return objects wrap the returned pointer and then
 * release it. Enum and boolean results are converted in place, and every call checks its HRESULT
 * before it uses the result.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    internal static class IPrintWorkflowJobIssueDetectedEventArgsMethods
    {
        /// <summary>
        /// Reads a deferral from slot 6, wraps it as a managed Deferral, and releases the native
        /// reference in the finally block.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The HRESULT is checked before the try block is entered, so the conversion never runs
            // when the call has failed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.DeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference that the native call handed to the caller. This runs
                // whether or not ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the kind of job issue from slot 9 as an int. The cast does not check the range, so
        /// unnamed values pass through unchanged.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobIssueKind JobIssueKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobIssueKind)__retval;
        }

        /// <summary>
        /// Reads the printer job from slot 10, using the same pattern of wrapping the pointer and
        /// then releasing it.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob PrinterJob(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller builds the managed PrintWorkflowPrinterJob from the pointer; the
                // finally block below gives up this method's own reference.
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter on slot 11. The value comes back in one byte, and any nonzero byte counts as
        /// true.
        /// </summary>
        public static unsafe bool SkipSystemErrorToast(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Setter on slot 12, the slot right after the getter, even though both methods have the
        /// same name here.
        /// </summary>
        public static unsafe void SkipSystemErrorToast(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Encodes the bool as exactly 1 or 0 in a single byte, the size of the Windows Runtime
            // boolean.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[12])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the UI launcher from slot 13 and wraps it. The native reference is released in the
        /// finally block, even if the wrapping throws.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowUILauncher UILauncher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowUILauncherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the workflow configuration from slot 7, which sits before ExtendedError and
        /// JobIssueKind in the native layout.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 returns an interface pointer, so the result needs the same release in the
            // finally block as the other object accessors.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads an HRESULT from slot 8 and turns it into a managed Exception.
        /// </summary>
        public static unsafe global::System.Exception ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The value read here is a plain int error code, not an interface pointer, so there is
            // nothing to free afterwards.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Failure of the call itself has already been thrown above; this line only converts
            // the reported error code into an Exception object.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(__retval);
        }
    }
}
