using System;
using System.Collections.Generic;

namespace MMSCONFIG
{
    /// <summary>
    /// The camera menu as the camera reads it from MENU.DAT: 62 values, one byte each, in the
    /// order GetData returns them.
    /// </summary>
    public class CameraData
    {
        private int _Mode;
        private int _CameraResolution;
        private int _Interval;
        private int _Multi;
        private int _ISO;
        private int[] _CameraID = new int[6];
        private int _VideoResolution;
        private int _VideoLength;
        private int _Voice;
        // Two-digit year, month, day, hour, minute, second.
        private int[] _DateTime = new int[6] { 13, 1, 1, 0, 0, 0 };
        private int _DateFormat;
        private int _Distance;
        private int _Language;
        private int[] _Timer1 = new int[7];
        private int[] _Timer2 = new int[7];
        private int[] _Timer3 = new int[7];
        private int[] _TimerLapse = new int[12];
        private int _TVMode;
        private int _PasswordSwitch;
        private int[] _PasswordInfor = new int[4];

        public int Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        public int CameraResolution
        {
            get { return _CameraResolution; }
            set { _CameraResolution = value; }
        }

        public int Interval
        {
            get { return _Interval; }
            set { _Interval = value; }
        }

        public int Multi
        {
            get { return _Multi; }
            set { _Multi = value; }
        }

        public int ISO
        {
            get { return _ISO; }
            set { _ISO = value; }
        }

        /// <summary>
        /// The ID's bytes in 6 slots: a shorter ID is zero-padded, a longer one cut.
        /// </summary>
        public int[] CameraID
        {
            // Returns the live array, so writes through it change what GetData returns.
            get { return _CameraID; }
            set
            {
                // A fresh array, so later edits to the caller's array don't reach this one. A null
                // value throws.
                _CameraID = new int[6];
                Array.Copy(value, _CameraID, Math.Min(value.Length, 6));
            }
        }

        public int VideoResolution
        {
            get { return _VideoResolution; }
            set { _VideoResolution = value; }
        }

        public int VideoLength
        {
            get { return _VideoLength; }
            set { _VideoLength = value; }
        }

        public int Voice
        {
            get { return _Voice; }
            set { _Voice = value; }
        }

        public int DateFormat
        {
            get { return _DateFormat; }
            set { _DateFormat = value; }
        }

        public int Distance
        {
            get { return _Distance; }
            set { _Distance = value; }
        }

        public int Language
        {
            get { return _Language; }
            set { _Language = value; }
        }

        /// <summary>
        /// The timer, lapse and password setters keep whatever array they are given, with no length
        /// check. Pass 7, 12 and 4 values, or GetData's length and offsets change.
        /// </summary>
        public int[] Timer1
        {
            get { return _Timer1; }
            set { _Timer1 = value; }
        }

        public int[] Timer2
        {
            get { return _Timer2; }
            set { _Timer2 = value; }
        }

        public int[] Timer3
        {
            get { return _Timer3; }
            set { _Timer3 = value; }
        }

        public int[] TimerLapse
        {
            get { return _TimerLapse; }
            set { _TimerLapse = value; }
        }

        public int TVMode
        {
            get { return _TVMode; }
            set { _TVMode = value; }
        }

        public int PasswordSwitch
        {
            get { return _PasswordSwitch; }
            set { _PasswordSwitch = value; }
        }

        public int[] PasswordInfor
        {
            get { return _PasswordInfor; }
            set { _PasswordInfor = value; }
        }

        /// <summary>
        /// Takes the six date and time values GetSystemDateTime fills.
        /// </summary>
        public void SetDateTime(int[] SystemTime)
        {
            // Throws if SystemTime is null or has fewer than 6 values; values past the sixth are
            // ignored.
            Array.Copy(SystemTime, _DateTime, 6);
        }

        /// <summary>
        /// Offsets: CameraID 5–10, DateTime 14–19, Timer1 23, Timer2 30, Timer3 37, TimerLapse 44,
        /// TVMode 56, PasswordSwitch 57, PasswordInfor 58–61. The 62 total (5+6+3+6+3+21+12+2+4)
        /// holds only while every array keeps its starting length.
        /// </summary>
        public int[] GetData()
        {
            // The order of the Adds is the byte layout; moving one line shifts every later offset.
            List<int> Data = new List<int>();
            Data.Add(_Mode);
            Data.Add(_CameraResolution);
            Data.Add(_Interval);
            Data.Add(_Multi);
            Data.Add(_ISO);
            Data.AddRange(_CameraID);
            Data.Add(_VideoResolution);
            Data.Add(_VideoLength);
            Data.Add(_Voice);
            Data.AddRange(_DateTime);
            Data.Add(_DateFormat);
            Data.Add(_Distance);
            Data.Add(_Language);
            Data.AddRange(_Timer1);
            Data.AddRange(_Timer2);
            Data.AddRange(_Timer3);
            Data.AddRange(_TimerLapse);
            Data.Add(_TVMode);
            Data.Add(_PasswordSwitch);
            Data.AddRange(_PasswordInfor);
            return Data.ToArray();
        }
    }
}
