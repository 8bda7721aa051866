using System;
using System.Collections.Generic;

namespace MMSCONFIG
{
    /// <summary>
    /// The MMS settings as the camera reads them from MMS.DAT: 960 values, one byte each,
    /// in the order GetData returns them.
    /// </summary>
    public class MmsData
    {
        private int[] _GSM = new int[64];
        private int[] _APN = new int[64];
        private int[] _Account = new int[64];
        private int[] _MMSC = new int[64];
        private int[] _Password = new int[64];
        private int[] _IP = new int[64];
        private int[] _Port = new int[64];
        private int[] _Phone1 = new int[64];
        private int[] _Phone2 = new int[64];
        private int[] _Phone3 = new int[64];
        private int[] _Phone4 = new int[64];
        private int[] _Email1 = new int[64];
        private int[] _Email2 = new int[64];
        private int[] _Email3 = new int[64];
        private int[] _Email4 = new int[64];

        public int[] GSM
        {
            get { return _GSM; }
            set { _GSM = value; }
        }

        public int[] APN
        {
            get { return _APN; }
            set { _APN = value; }
        }

        public int[] Account
        {
            get { return _Account; }
            set { _Account = value; }
        }

        public int[] MMSC
        {
            get { return _MMSC; }
            set { _MMSC = value; }
        }

        public int[] Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        public int[] IP
        {
            get { return _IP; }
            set { _IP = value; }
        }

        public int[] Port
        {
            get { return _Port; }
            set { _Port = value; }
        }

        public int[] Phone1
        {
            get { return _Phone1; }
            set { _Phone1 = value; }
        }

        public int[] Phone2
        {
            get { return _Phone2; }
            set { _Phone2 = value; }
        }

        public int[] Phone3
        {
            get { return _Phone3; }
            set { _Phone3 = value; }
        }

        public int[] Phone4
        {
            get { return _Phone4; }
            set { _Phone4 = value; }
        }

        public int[] Email1
        {
            get { return _Email1; }
            set { _Email1 = value; }
        }

        public int[] Email2
        {
            get { return _Email2; }
            set { _Email2 = value; }
        }

        public int[] Email3
        {
            get { return _Email3; }
            set { _Email3 = value; }
        }

        public int[] Email4
        {
            get { return _Email4; }
            set { _Email4 = value; }
        }

        public int[] GetData()
        {
            List<int> Data = new List<int>();
            Data.AddRange(_GSM);
            Data.AddRange(_APN);
            Data.AddRange(_Account);
            Data.AddRange(_MMSC);
            Data.AddRange(_Password);
            Data.AddRange(_IP);
            Data.AddRange(_Port);
            Data.AddRange(_Phone1);
            Data.AddRange(_Phone2);
            Data.AddRange(_Phone3);
            Data.AddRange(_Phone4);
            Data.AddRange(_Email1);
            Data.AddRange(_Email2);
            Data.AddRange(_Email3);
            Data.AddRange(_Email4);
            return Data.ToArray();
        }
    }
}
