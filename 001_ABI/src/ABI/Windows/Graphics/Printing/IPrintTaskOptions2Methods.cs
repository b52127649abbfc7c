/*
 * Reads two object-valued properties of native print task options: the list of custom page ranges
 * and the page-range options object. Each call writes an owned interface pointer into a local.
 * That pointer is converted to a managed object and then freed in a finally block, even if
 * conversion throws. The page-range list goes through a ConvertToManaged reached by
 * UnsafeAccessor, while the options object uses PrintPageRangeOptionsMarshaller directly.
 */
namespace ABI.Windows.Graphics.Printing
{
    internal static class IPrintTaskOptions2Methods
    {
        /// <summary>
        /// A static accessor bound by name. The object parameter only names the target marshaller
        /// type through UnsafeAccessorType, so it is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing.PrintPageRange> ConvertToManaged_IList_PrintPageRange([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing-PrintPageRange>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing.PrintPageRange> CustomPageRanges(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed IList is built from __retval before the finally block frees that
                // pointer, so the conversion must complete first.
                return ConvertToManaged_IList_PrintPageRange(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.Printing.PrintPageRangeOptions PageRangeOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 follows the page-range list at slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintPageRangeOptionsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
