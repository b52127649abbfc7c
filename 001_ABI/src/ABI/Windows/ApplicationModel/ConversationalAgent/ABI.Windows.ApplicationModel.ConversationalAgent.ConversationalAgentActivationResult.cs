/*
 * Builds the native IReference vtable for a boxed ConversationalAgentActivationResult. The static
 * constructor fills the table once, and Vtable exposes its fixed address. The one added slot,
 * get_Value, hands the boxed enum back to native callers as a 32-bit integer and reports failures
 * as HRESULTs instead of throwing.
 */
#nullable enable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    internal static unsafe partial class ActivationResultVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the head of the table before pointing the
        /// Value slot at get_Value. Reading Vtable runs this constructor first.
        /// </summary>
        static unsafe ActivationResultVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable => (nint)Unsafe.AsPointer(ref Vftbl);

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed box behind the COM pointer. The cast throws if the box
                // holds another type, and the catch turns that into an HRESULT.
                global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResult unboxedValue = (global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResult)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)unboxedValue;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
