using System;

namespace MMSCONFIG
{
    /// <summary>
    /// One operator's GPRS settings and its SMTP sender account.
    /// </summary>
    public class SmtpOperatorData
    {
        private string _Operator;
        private string _GprsAPN;
        private string _GprsAccount;
        private string _GprsPassword;
        private string _SmtpServer;
        private string _SmtpPort;
        private string _SendEmail;
        private string _SendEmailPassword;

        public SmtpOperatorData()
        {
            _Operator = "";
            _GprsAPN = "";
            _GprsAccount = "";
            _GprsPassword = "";
            _SmtpServer = "";
            _SmtpPort = "";
            _SendEmail = "";
            _SendEmailPassword = "";
        }

        /// <summary>
        /// Expects name$apn$account$password$server$port$email$emailpassword$, taken by position.
        /// With fewer parts the name takes the first part and the other fields stay empty.
        /// </summary>
        public SmtpOperatorData(string Infor) : this()
        {
            string[] Parts = Infor.Split('$');
            _Operator = Parts[0];
            if (Parts.Length >= 8)
            {
                _GprsAPN = Parts[1];
                _GprsAccount = Parts[2];
                _GprsPassword = Parts[3];
                _SmtpServer = Parts[4];
                _SmtpPort = Parts[5];
                _SendEmail = Parts[6];
                _SendEmailPassword = Parts[7];
            }
        }

        public string Operator
        {
            get { return _Operator; }
            set { _Operator = value; }
        }

        public string GprsAPN
        {
            get { return _GprsAPN; }
            set { _GprsAPN = value; }
        }

        public string GprsAccount
        {
            get { return _GprsAccount; }
            set { _GprsAccount = value; }
        }

        public string GprsPassword
        {
            get { return _GprsPassword; }
            set { _GprsPassword = value; }
        }

        public string SmtpServer
        {
            get { return _SmtpServer; }
            set { _SmtpServer = value; }
        }

        public string SmtpPort
        {
            get { return _SmtpPort; }
            set { _SmtpPort = value; }
        }

        public string SendEmail
        {
            get { return _SendEmail; }
            set { _SendEmail = value; }
        }

        public string SendEmailPassword
        {
            get { return _SendEmailPassword; }
            set { _SendEmailPassword = value; }
        }
    }
}
