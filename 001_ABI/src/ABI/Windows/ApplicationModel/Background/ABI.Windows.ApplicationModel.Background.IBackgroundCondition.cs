/*
 * Supplies the native vtable and the managed conversion for IBackgroundCondition, whose vtable
 * holds only the inherited IInspectable slots.
 */
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    public static partial class IBackgroundConditionImpl
    {
        /// <summary>
        /// Copies the shared IInspectable slots into Vftbl, and that copy is the whole table, since
        /// this interface adds no slots of its own.
        /// </summary>
        static unsafe IBackgroundConditionImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)(void*)(nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.IInspectableVftbl>(ref Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)(void*)(nint)(global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable);
        }
        /// <summary>
        /// Kept at a fixed address because Vtable returns a raw pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.IInspectableVftbl>(ref Vftbl);
        }
    }
    public static class IBackgroundConditionMarshaller
    {
        /// <summary>
        /// Uses the non-generic object marshaller with no class-specific callback type, unlike the
        /// class marshallers, and casts the result to the interface.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.IBackgroundCondition ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Background.IBackgroundCondition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
        }
    }
}
