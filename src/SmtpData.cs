using System;
using System.Collections.Generic;

namespace MMSCONFIG
{
    /// <summary>
    /// The SMTP settings as the camera reads them from SMTP.DAT: 768 values, one byte each,
    /// in the order GetData returns them.
    /// </summary>
    public class SmtpData
    {
        private int[] _GSM = new int[64];
        private int[] _GprsAPN = new int[64];
        private int[] _GprsAccount = new int[64];
        private int[] _GprsPassword = new int[64];
        private int[] _SmtpServer = new int[64];
        private int[] _SmtpPort = new int[64];
        private int[] _SendEmail = new int[64];
        private int[] _SendEmailPassword = new int[64];
        private int[] _SmtpEmail1 = new int[64];
        private int[] _SmtpEmail2 = new int[64];
        private int[] _SmtpEmail3 = new int[64];
        private int[] _SmtpEmail4 = new int[32];
        private int[] _Smtpsmsswitch = new int[8];
        private int[] _SmtpNumber = new int[24];

        public int[] GSM
        {
            get { return _GSM; }
            set { _GSM = value; }
        }

        public int[] GprsAPN
        {
            get { return _GprsAPN; }
            set { _GprsAPN = value; }
        }

        public int[] GprsAccount
        {
            get { return _GprsAccount; }
            set { _GprsAccount = value; }
        }

        public int[] GprsPassword
        {
            get { return _GprsPassword; }
            set { _GprsPassword = value; }
        }

        public int[] SmtpServer
        {
            get { return _SmtpServer; }
            set { _SmtpServer = value; }
        }

        public int[] SmtpPort
        {
            get { return _SmtpPort; }
            set { _SmtpPort = value; }
        }

        public int[] SendEmail
        {
            get { return _SendEmail; }
            set { _SendEmail = value; }
        }

        public int[] SendEmailPassword
        {
            get { return _SendEmailPassword; }
            set { _SendEmailPassword = value; }
        }

        public int[] SmtpEmail1
        {
            get { return _SmtpEmail1; }
            set { _SmtpEmail1 = value; }
        }

        public int[] SmtpEmail2
        {
            get { return _SmtpEmail2; }
            set { _SmtpEmail2 = value; }
        }

        public int[] SmtpEmail3
        {
            get { return _SmtpEmail3; }
            set { _SmtpEmail3 = value; }
        }

        public int[] SmtpEmail4
        {
            get { return _SmtpEmail4; }
            set { _SmtpEmail4 = value; }
        }

        public int[] Smtpsmsswitch
        {
            get { return _Smtpsmsswitch; }
            set { _Smtpsmsswitch = value; }
        }

        public int[] SmtpNumber
        {
            get { return _SmtpNumber; }
            set { _SmtpNumber = value; }
        }

        public int[] GetData()
        {
            List<int> Data = new List<int>();
            Data.AddRange(_GSM);
            Data.AddRange(_GprsAPN);
            Data.AddRange(_GprsAccount);
            Data.AddRange(_GprsPassword);
            Data.AddRange(_SmtpServer);
            Data.AddRange(_SmtpPort);
            Data.AddRange(_SendEmail);
            Data.AddRange(_SendEmailPassword);
            Data.AddRange(_SmtpEmail1);
            Data.AddRange(_SmtpEmail2);
            Data.AddRange(_SmtpEmail3);
            Data.AddRange(_SmtpEmail4);
            Data.AddRange(_Smtpsmsswitch);
            Data.AddRange(_SmtpNumber);
            return Data.ToArray();
        }
    }
}
