using System;

namespace Nodle_Config_Tool
{
    public static class DMXUtils
    {
        // pointer to the DMX channel at the given offset of a universe buffer
        public static IntPtr Offset(IntPtr buffer, int offset)
        {
            return IntPtr.Add(buffer, offset);
        }
    }
}
