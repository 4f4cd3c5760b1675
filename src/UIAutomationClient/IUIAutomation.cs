/*
 * Declares only the UI Automation COM members this code calls, laid out so that calls land on the
 * native interface's slots.
 */
using System;
using System.Runtime.InteropServices;

namespace UIAutomationClient
{
    [Guid("30CBE57D-D9D0-452A-AB13-7AC5AC4825EE")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeIdentifier]
    public interface IUIAutomation 
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IUIAutomationElement ElementFromPoint([In] tagPOINT pt);
    }

    /// <summary>
    /// Sequential layout of two 32-bit ints matches the native POINT.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [TypeIdentifier("944de083-8fb8-45cf-bcb7-c477acb2f897", "UIAutomationClient.tagPOINT")]
    public struct tagPOINT
    {
        public int x;
        public int y;
    }

    [Guid("D22108AA-8AC5-49A5-837B-37BBB3D7591E")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeIdentifier]
    public interface IUIAutomationElement
    {
        /// <summary>
        /// Reserves the 33 preceding vtable slots, so the property maps to the correct native slot.
        /// </summary>
        void _VtblGap1_33();
        IntPtr CurrentNativeWindowHandle { get; }
    }
}
