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
            string[] Parts = Infor.Split('$');
            _OperatorName = Parts[0];
            if (Parts.Length >= 7)
            {
                _APN = Parts[1];
                _User = Parts[2];
                _Password = Parts[3];
                _MMSC = Parts[4];
                _IP = Parts[5];
                _Port = Parts[6];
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
