/*
 * Calls the native settings object of an SPI provider through its vtable, with a static getter and
 * setter for each of five properties: chip select line, clock frequency, data bit length, mode and
 * sharing mode. Each method borrows the raw interface pointer from the object reference, reads a
 * function pointer at a fixed slot, calls it and turns the returned HRESULT into an exception.
 * Getters sit at even slots and each setter at the next odd slot, from 6 to 15, since slots 0 to 5
 * belong to IUnknown and IInspectable. The two enum properties cross the boundary as int.
 */
namespace ABI.Windows.Devices.Spi.Provider
{
    /// <summary>
    /// Stateless: every method takes the object reference it calls on and keeps nothing between
    /// calls.
    /// </summary>
    internal static class IProviderSpiConnectionSettingsMethods
    {
        /// <summary>
        /// Getter at slot 6: the native method writes the value through the pointer it receives and
        /// returns an HRESULT.
        /// </summary>
        public static unsafe int ChipSelectLine(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declaration keeps thisValue, and with it this pointer, alive until the
            // method returns, past the native call and the error check.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts at zero; a failing call throws below before this value could be returned.
            int __retval = default;
            // *(void***)thisPtr is the object's vtable; index 6 picks the function, which is
            // called with the MemberFunction convention and the object as its first argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT is raised as an exception here, so the return below runs only on
            // success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Setter at slot 7: the value is passed as is, with no range check on this side; a refusal
        /// from the native side shows up as a failing HRESULT.
        /// </summary>
        public static unsafe void ChipSelectLine(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slots 8 and 9 hold the clock frequency getter and setter; the int passes through with no
        /// unit handling here.
        /// </summary>
        public static unsafe int ClockFrequency(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void ClockFrequency(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slots 10 and 11, with the same read, call and check steps as the pairs above.
        /// </summary>
        public static unsafe int DataBitLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void DataBitLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter at slot 12: the native side writes an int, which is cast to ProviderSpiMode on
        /// return.
        /// </summary>
        public static unsafe global::Windows.Devices.Spi.Provider.ProviderSpiMode Mode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A C# enum cast does not check that the number is a defined member, so an unknown
            // value comes back unchanged.
            return (global::Windows.Devices.Spi.Provider.ProviderSpiMode)__retval;
        }

        /// <summary>
        /// Slot 13 takes the mode as its underlying int, the same form the getter reads.
        /// </summary>
        public static unsafe void Mode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Spi.Provider.ProviderSpiMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[13])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slots 14 and 15 repeat the enum pattern for ProviderSpiSharingMode, passed and returned
        /// as int.
        /// </summary>
        public static unsafe global::Windows.Devices.Spi.Provider.ProviderSpiSharingMode SharingMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Spi.Provider.ProviderSpiSharingMode)__retval;
        }

        public static unsafe void SharingMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Spi.Provider.ProviderSpiSharingMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[15])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
