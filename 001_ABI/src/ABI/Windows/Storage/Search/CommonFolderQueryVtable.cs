/*
 * Builds the native vtable that lets unmanaged callers read a boxed CommonFolderQuery as a plain
 * integer. The static constructor fills a fixed-address table once, and Vtable hands out its
 * address. get_Value, the one slot past the inherited IInspectable methods, unboxes the managed
 * object behind the dispatch pointer and writes its underlying value.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ComInterfaceDispatch = System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;
using Windows.Storage.Search;

namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Vtable for boxed <see cref="global::Windows.Storage.Search.CommonFolderQuery"/> values.
    /// </summary>
    internal static unsafe partial class CommonFolderQueryVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static at one address, so the pointer that Vtable
        /// returns stays valid while native callers hold it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy covers only the IInspectable-sized prefix taken from the shared implementation,
        /// so the Value slot that follows it is assigned separately.
        /// </summary>
        static unsafe CommonFolderQueryVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable for the <see cref="global::Windows.Storage.Search.CommonFolderQuery"/> marshaller.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Gets the boxed <see cref="global::Windows.Storage.Search.CommonFolderQuery"/> value as its underlying integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is
            // touched.
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast unboxes the object found behind thisPtr; if the cast fails, the catch
                // below turns the exception into a failure HRESULT instead of letting it reach
                // native code.
                global::Windows.Storage.Search.CommonFolderQuery managedValue = (global::Windows.Storage.Search.CommonFolderQuery)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)managedValue;
                // Worked example: a boxed member whose underlying value is 2 is written to *result
                // as the int 2, and S_OK is returned.
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }

    }
}
