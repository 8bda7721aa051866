using System;

namespace MMSCONFIG
{
    /// <summary>
    /// One MMS operator with its public settings.
    /// </summary>
    public class MmscOperatorData
    {
        private string _OperatorName;
        private string _APN;
        private string _User;
        private string _Password;
        private string _MMSC;
        private string _IP;
        private string _Port;

        public MmscOperatorData()
        {
            _OperatorName = "";
            _APN = "";
            _User = "";
            _Password = "";
            _MMSC = "";
            _IP = "";
            _Port = "";
        }

        /// <summary>
        /// Expects name$apn$user$password$mmsc$ip$port$, taken by position. With fewer parts the
        /// name takes the first part and the other fields stay empty.
        /// </summary>
        public MmscOperatorData(string Infor) : this()
        {
            string[] i = Infor.Split('$');
            _OperatorName = i[0];
            if (i.Length >= 7)
            {
                _APN = i[1];
                _User = i[2];
                _Password = i[3];
                _MMSC = i[4];
                _IP = i[5];
                _Port = i[6];
            }
        }

        public string OperatorName
        {
            get { return _OperatorName; }
            set { _OperatorName = value; }
        }

        public string APN
        {
            get { return _APN; }
            set { _APN = value; }
        }

        public string User
        {
            get { return _User; }
            set { _User = value; }
        }

        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        public string MMSC
        {
            get { return _MMSC; }
            set { _MMSC = value; }
        }

        public string IP
        {
            get { return _IP; }
            set { _IP = value; }
        }

        public string Port
        {
            get { return _Port; }
            set { _Port = value; }
        }
    }
}
