/*
 * Exposes integer and float addition and a UI Automation window check to COM callers by fixed
 * dispatch IDs, with no shared state.
 */
using System;
using System.Runtime.InteropServices;
using UIAutomationClient;

namespace AddCom
{
    [Guid("298D881C-E2A3-4638-B872-73EADE25511C")]
    
    public interface AddComInterface
    {
        [DispId(1)]
        int iadd(int a, int b);
        [DispId(2)]
        float ladd(float a, float b);
        [DispId(3)]
        bool doit(IntPtr windowHandle);

    }

    public class AddComClass : AddComInterface
    {
        public int iadd(int a, int b) => a + b;

        public float ladd(float a, float b) => a + b;

        /// <summary>
        /// A default tagPOINT is (0,0), so this checks whether the screen's top-left point lies in
        /// the given window.
        /// </summary>
        public bool doit(IntPtr windowHandle) => new CUIAutomation().ElementFromPoint(new tagPOINT()).CurrentNativeWindowHandle == windowHandle;
    }

}
