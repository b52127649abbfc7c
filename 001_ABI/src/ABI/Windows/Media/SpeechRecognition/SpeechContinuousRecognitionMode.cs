/*
 * Lets a SpeechContinuousRecognitionMode enum value cross the Windows Runtime ABI as a boxed
 * reference. The marshaller attribute creates the COM wrapper for a boxed value and supplies its
 * interface entries. ReferenceImpl provides the vtable whose Value slot reads the enum back out as
 * an int. SpeechContinuousRecognitionModeMarshaller unboxes an incoming native reference into a
 * nullable enum.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Media.SpeechRecognition;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Media.SpeechRecognition;
using ComInterfaceDispatch = System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;
namespace ABI.Windows.Media.SpeechRecognition
{
    internal sealed class SpeechContinuousRecognitionModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the COM wrapper for the boxed enum, with no extra
        /// CreateComInterfaceFlags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count is the size of the shared ReferenceInterfaceEntries layout divided by the size
        /// of one ComInterfaceEntry. The pointer, however, comes from this enum's own Entries, so
        /// that struct is read as having the same layout and the same number of entries.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionModeInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class SpeechContinuousRecognitionModeReferenceImpl
    {
        /// <summary>
        /// Pinned, so the address returned by Vtable never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then points the single Value slot at get_Value.
        /// </summary>
        static unsafe SpeechContinuousRecognitionModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Returns E_POINTER for a null out pointer before touching the object. Otherwise it
        /// unboxes the object behind thisPtr to the enum and writes its underlying value as a
        /// 32-bit int. For a boxed member whose underlying value is 1, *result becomes 1. A boxed
        /// object of another type throws InvalidCastException, which is returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionMode comInstance = (global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)comInstance;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    public static class SpeechContinuousRecognitionModeMarshaller
    {
        /// <summary>
        /// All unwrapping is done by the shared value-type marshaller; this method only fixes the
        /// enum as its type argument and returns the nullable result.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionMode>(value);
        }
    }
}
