/*
 * Connects the InputInjector runtime class and the boxed InjectedInputVisualizationMode enum to
 * native Windows Runtime code. A boxed enum is exposed through a pinned IReference vtable whose
 * Value entry unboxes the managed value and writes it as an int. InputInjectorMarshaller converts
 * in both directions: outward by unwrapping the object reference held by the projection, inward
 * through WindowsRuntimeObjectMarshaller with InputInjectorComWrappersCallback as the type
 * argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.UI.Input.Preview.Injection;
using ABI.Windows.UI.Input.Preview.Injection;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Input.Preview.Injection
{
    internal static partial class InjectedInputVisualizationModeVtable // IReference`1_Windows_UI_Input_Preview_Injection_InjectedInputVisualizationMode
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the table, then sets the Value slot.
        /// </summary>
        static unsafe InjectedInputVisualizationModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER before anything is looked up.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            global::Windows.UI.Input.Preview.Injection.InjectedInputVisualizationMode __result = default;

            try
            {
                // Unboxes the managed enum behind thisPtr. A different object type throws
                // InvalidCastException, which becomes an HRESULT; the value is written as a 4-byte
                // int.
                __result = (global::Windows.UI.Input.Preview.Injection.InjectedInputVisualizationMode)(object)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Input.Preview.Injection
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="InputInjector"/>.
    /// </summary>
    public static class InputInjectorMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="InputInjector"/> to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Injection.InputInjector value)
        {
            // A null InputInjector maps to the default reference value, which carries no native
            // pointer.
            if (value is not null)
            {
                // Takes the native object reference held by the projected InputInjector and
                // returns it as a value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="InputInjector"/>.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        public static unsafe global::Windows.UI.Input.Preview.Injection.InputInjector ConvertToManaged(void* value)
        {
            // The callback type is passed as a generic argument, so WindowsRuntimeObjectMarshaller
            // can use it when it builds the managed wrapper.
            return (global::Windows.UI.Input.Preview.Injection.InputInjector)WindowsRuntimeObjectMarshaller.ConvertToManaged<InputInjectorComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Input.Preview.Injection.InputInjector"/>.
    /// </summary>
    internal sealed class InputInjectorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Serves as the type argument that InputInjectorMarshaller.ConvertToManaged passes to
    /// WindowsRuntimeObjectMarshaller.
    /// </summary>
    internal sealed class InputInjectorComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
