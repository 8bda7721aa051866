using System;

namespace MMSCONFIG
{
    public static class MyselfClass
    {
        /// <summary>
        /// Fills two-digit year, month, day, hour, minute and second from the system clock.
        /// </summary>
        public static bool GetSystemDateTime(ref int[] SystemTime)
        {
            DateTime Now = DateTime.Now;
            SystemTime = new int[6] { Now.Year % 100, Now.Month, Now.Day, Now.Hour, Now.Minute, Now.Second };
            return true;
        }
    }
}
