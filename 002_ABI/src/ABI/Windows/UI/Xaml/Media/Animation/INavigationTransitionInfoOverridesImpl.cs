using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'Windows.Foundation.IReference<T>' is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CS0657 // Not a valid attribute location for this declaration. Valid attribute locations for this declaration are 'field'
#pragma warning disable CS1734 // XML comment has a paramref tag, but there is no parameter by that name

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides" />
    public static partial class INavigationTransitionInfoOverridesImpl
    {
        /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides" />
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetNavigationStateCore_1(void* thisPtr, void* navigationState)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetNavigationStateCore(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(navigationState));

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
