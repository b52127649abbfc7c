using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Media.Playback;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Provides the <c>IReference`1&lt;MediaPlayerAudioCategory&gt;</c> vtable for boxed <see cref="global::Windows.Media.Playback.MediaPlayerAudioCategory"/> values.
    /// </summary>
    internal static partial class MediaPlayerAudioCategoryVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe MediaPlayerAudioCategoryVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the interface pointer for the <c>IReference`1&lt;MediaPlayerAudioCategory&gt;</c> interface.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>Writes the boxed value of type <see cref="global::Windows.Media.Playback.MediaPlayerAudioCategory"/> to <paramref name="result"/>.</summary>
        /// <param name="thisPtr">The COM dispatch pointer of the boxed value.</param>
        /// <param name="result">A pointer to the location to store the <see cref="global::Windows.Media.Playback.MediaPlayerAudioCategory"/> value.</param>
        /// <returns>The HRESULT for <c>IReference`1&lt;MediaPlayerAudioCategory&gt;.Value</c>.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                MediaPlayerAudioCategory value = (MediaPlayerAudioCategory)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
