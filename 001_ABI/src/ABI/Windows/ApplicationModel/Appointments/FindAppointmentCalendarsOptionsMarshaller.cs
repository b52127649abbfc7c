using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Appointments;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace ABI.Windows.ApplicationModel.Appointments;
