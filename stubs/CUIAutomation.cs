// Stand-in for Windows UI Automation, in which Window fills the screen.
using System;

namespace UIAutomationClient
{
    public class CUIAutomation : IUIAutomation, IUIAutomationElement
    {
        public static IntPtr Window;

        /// <summary>
        /// Every point gives this one element, unlike UI Automation.
        /// </summary>
        public IUIAutomationElement ElementFromPoint(tagPOINT pt) => this;

        public void _VtblGap1_33() { }

        public IntPtr CurrentNativeWindowHandle => Window;
    }
}
