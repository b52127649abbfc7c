/*
 * Drives a receipt or slip print job object through its vtable, sending layout settings, bitmaps,
 * ruled lines and barcodes to native code. Each method borrows the job's interface pointer for one
 * call and converts the arguments to native form. A Rect goes by value, enums as int, booleans as
 * a 1 or 0 byte, strings as HSTRING handles and bitmaps as interface pointers from
 * BitmapFrameMarshaller. A failing HRESULT is thrown as an exception, and the class stores nothing
 * and checks no argument values itself.
 */
namespace ABI.Windows.Devices.PointOfService
{
    internal static class IReceiptOrSlipJobMethods
    {
        /// <summary>
        /// Passes the Rect to slot 8 by value as a struct argument, so its fields are copied into
        /// the call without any conversion.
        /// </summary>
        public static unsafe void SetPrintArea(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, int>)(*(void***)thisPtr)[8])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Sends bitmapNumber, the marshaled bitmap and alignmentDistance to slot 11;
        /// PrintSavedBitmap at slot 13 takes the same kind of bitmap number.
        /// </summary>
        public static unsafe void SetCustomAlignedBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToUnmanaged(bitmap);
            // __bitmap is declared after thisValue, so its using disposes it first at method end,
            // which is after the native call has returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, uint, int>)(*(void***)thisPtr)[11])(thisPtr, bitmapNumber, __bitmap.GetThisPtrUnsafe(), alignmentDistance);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same as the overload above with an extra width argument, sent to the next slot, 12.
        /// </summary>
        public static unsafe void SetCustomAlignedBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToUnmanaged(bitmap);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, uint, uint, int>)(*(void***)thisPtr)[12])(thisPtr, bitmapNumber, __bitmap.GetThisPtrUnsafe(), alignmentDistance, width);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Only the number crosses to slot 13; no bitmap is marshaled here.
        /// </summary>
        public static unsafe void PrintSavedBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint bitmapNumber)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[13])(thisPtr, bitmapNumber);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 19 takes the bitmap pointer directly, with no bitmap number.
        /// </summary>
        public static unsafe void PrintCustomAlignedBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToUnmanaged(bitmap);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int>)(*(void***)thisPtr)[19])(thisPtr, __bitmap.GetThisPtrUnsafe(), alignmentDistance);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Adds width and moves to slot 20, the highest slot used in this interface.
        /// </summary>
        public static unsafe void PrintCustomAlignedBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToUnmanaged(bitmap);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, uint, int>)(*(void***)thisPtr)[20])(thisPtr, __bitmap.GetThisPtrUnsafe(), alignmentDistance, width);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 6, the first after IInspectable; the rotation enum is sent as its int value.
        /// </summary>
        public static unsafe void SetBarcodeRotation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.PointOfService.PosPrinterRotation value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 7 takes the rotation as an int followed by includeBitmaps as exactly 1 or 0 in a
        /// byte, in that order.
        /// </summary>
        public static unsafe void SetPrintRotation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.PointOfService.PosPrinterRotation value, bool includeBitmaps)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value, includeBitmaps ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Like SetCustomAlignedBitmap but with an alignment enum instead of a distance, at slot 9;
        /// the overload with width uses slot 10.
        /// </summary>
        public static unsafe void SetBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToUnmanaged(bitmap);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, bitmapNumber, __bitmap.GetThisPtrUnsafe(), (int)alignment);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToUnmanaged(bitmap);
            // The alignment goes as an int before width, matching the argument order of slot 10.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, int, uint, int>)(*(void***)thisPtr)[10])(thisPtr, bitmapNumber, __bitmap.GetThisPtrUnsafe(), (int)alignment, width);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Sends positionList as text in an HSTRING, then the direction enum as int, width as uint,
        /// the style enum as int and color as uint to slot 14; the string is not parsed here.
        /// </summary>
        public static unsafe void DrawRuledLine(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created before the try, so a failure during creation leaves nothing to free; once it
            // exists, the finally frees it on every path.
            void* __positionList = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(positionList);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, uint, int, uint, int>)(*(void***)thisPtr)[14])(thisPtr, __positionList, (int)lineDirection, lineWidth, (int)lineStyle, lineColor);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__positionList);
            }
        }

        /// <summary>
        /// Prints a barcode through slot 15; symbology, height and width go through as raw uints
        /// and the text position and alignment as int.
        /// </summary>
        public static unsafe void PrintBarcode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The barcode text is wrapped in an HSTRING that lives only until the finally below.
            void* __data = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(data);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, uint, uint, int, int, int>)(*(void***)thisPtr)[15])(thisPtr, __data, symbology, height, width, (int)textPosition, (int)alignment);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__data);
            }
        }

        /// <summary>
        /// Differs from PrintBarcode only in its last argument: a uint alignmentDistance at slot 16
        /// instead of an alignment enum.
        /// </summary>
        public static unsafe void PrintBarcodeCustomAlign(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __data = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(data);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, uint, uint, int, uint, int>)(*(void***)thisPtr)[16])(thisPtr, __data, symbology, height, width, (int)textPosition, alignmentDistance);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__data);
            }
        }

        /// <summary>
        /// Slot 17; the overload with width follows at slot 18.
        /// </summary>
        public static unsafe void PrintBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToUnmanaged(bitmap);
            // The pointer from GetThisPtrUnsafe is only valid while __bitmap is alive, and its
            // using keeps it alive until after this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[17])(thisPtr, __bitmap.GetThisPtrUnsafe(), (int)alignment);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void PrintBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToUnmanaged(bitmap);
            // Width comes after the alignment int, matching the argument order of slot 18.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, uint, int>)(*(void***)thisPtr)[18])(thisPtr, __bitmap.GetThisPtrUnsafe(), (int)alignment, width);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
