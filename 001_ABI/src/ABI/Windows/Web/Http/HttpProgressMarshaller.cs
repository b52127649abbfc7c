/*
 * Converts the HttpProgress struct between its projected form and the ABI struct of the same name.
 * In the ABI struct, the two total fields are pointers to boxed ulong values. Structs going out
 * own those two references until Dispose frees them, while structs coming in are read without
 * releasing anything. The attribute class creates the boxed native wrapper, and HttpProgressVtable
 * answers native get_Value calls with a fresh ABI struct.
 */
namespace ABI.Windows.Web.Http
{
    public static unsafe class HttpProgressMarshaller
    {
        /// <summary>
        /// The four plain fields copy straight across. Each total is boxed into a native reference
        /// and detached into the struct, which then owns it. For example, TotalBytesToSend of 4096
        /// becomes a pointer to a box holding 4096.
        /// </summary>
        public static HttpProgress ConvertToUnmanaged(global::Windows.Web.Http.HttpProgress value) => new HttpProgress()
        {
            Stage = value.Stage,
            BytesSent = value.BytesSent,
            TotalBytesToSend = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value.TotalBytesToSend).DetachThisPtrUnsafe(),
            BytesReceived = value.BytesReceived,
            TotalBytesToReceive = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value.TotalBytesToReceive).DetachThisPtrUnsafe(),
            Retries = value.Retries
        };

        /// <summary>
        /// Only reads the two boxed totals and frees neither, so the caller still owns value and
        /// must Dispose it.
        /// </summary>
        public static global::Windows.Web.Http.HttpProgress ConvertToManaged(HttpProgress value) => new global::Windows.Web.Http.HttpProgress(
            value.Stage,
            value.BytesSent,
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<ulong>(value.TotalBytesToSend),
            value.BytesReceived,
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<ulong>(value.TotalBytesToReceive),
            value.Retries);

        /// <summary>
        /// Releases the two references made by ConvertToUnmanaged; calling it twice on one struct
        /// would release them twice.
        /// </summary>
        public static void Dispose(HttpProgress value)
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(value.TotalBytesToSend);
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(value.TotalBytesToReceive);
        }

        public static global::Windows.Web.Http.HttpProgress? UnboxToManaged(void* value)
        {
            var abi = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<HttpProgress>(value);
            // A missing value gives null; otherwise the unboxed ABI struct is converted field by
            // field.
            return abi.HasValue ? ConvertToManaged(abi.GetValueOrDefault()) : null;
        }
    }

    internal sealed class HttpProgressComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Unlike the enum marshallers, this passes TrackerSupport when creating the wrapper.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the number of ComInterfaceEntry values in
            // ReferenceInterfaceEntries, so HttpProgressEntries.Entries must share that layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref HttpProgressEntries.Entries);
        }
    }

    /// <summary>
    /// The implementation <c>abi_Vtable</c> for <c><see cref="global::Windows.Foundation.IReference{T}"/>\&lt;<see cref="global::Windows.Web.Http.HttpProgress"/>></c>.
    /// </summary>
    internal static unsafe partial class HttpProgressVtable
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by Vtable valid for as long as native
        /// callers hold it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe HttpProgressVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the <c>abi_Vtable</c> implementation.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The <c>get_Value</c> function pointer for <c>abi_Vtable</c>.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER before touching the managed object.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed HttpProgress behind the wrapper and converts it. The new
                // struct is copied to result and its two total references are not freed here, so
                // they pass to the native caller.
                HttpProgress result_unboxed = global::ABI.Windows.Web.Http.HttpProgressMarshaller.ConvertToUnmanaged((global::Windows.Web.Http.HttpProgress)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));

                *(HttpProgress*)result = result_unboxed;

                return 0;
            }
            catch (global::System.Exception e)
            {
                // A wrong object type or a boxing failure is reported as an HRESULT, since
                // exceptions cannot leave this method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
