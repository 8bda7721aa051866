/*
 * Holds mail-server entries and gathers them in a list whose size is tracked by a separate
 * counter. Each entry is parsed from a '$'-separated text line or filled in through its
 * properties. Entries are read back by position or as a sorted list of names, and removed by
 * reference.
 */
using System;
using System.Collections.Generic;

namespace MMSCONFIG
{
    public class EmailServerData
    {
        private string _ServerName;
        private string _HTTP;
        private string _Port;
        private string _MailKind;

        public EmailServerData()
        {
            _ServerName = "";
            _HTTP = "";
            _Port = "";
            _MailKind = "";
        }

        /// <summary>
        /// Reads the first four '$'-separated parts in the order name, HTTP, port, kind, so
        /// "A$B$25$C" gives Name A, Http B, Port 25, Kind C, and any further parts are ignored.
        /// With fewer than four parts no field is set, so all four stay null rather than the empty
        /// strings the parameterless constructor gives.
        /// </summary>
        public EmailServerData(string Infor)
        {
            string[] Parts = Infor.Split('$');
            if (Parts.Length >= 4)
            {
                _ServerName = Parts[0];
                _HTTP = Parts[1];
                _Port = Parts[2];
                _MailKind = Parts[3];
            }
        }

        public string Name
        {
            get { return _ServerName; }
            set { _ServerName = value; }
        }

        public string Http
        {
            get { return _HTTP; }
            set { _HTTP = value; }
        }

        public string Port
        {
            get { return _Port; }
            set { _Port = value; }
        }

        public string Kind
        {
            get { return _MailKind; }
            set { _MailKind = value; }
        }
    }

    public class SmtpEmailServerData
    {
        /// <summary>
        /// Matches _MailServer.Count because Add, Remove and the one-entry constructor each change
        /// the list and this counter together; the names array and the index check size themselves
        /// from it.
        /// </summary>
        private int _ItemNum;
        private List<EmailServerData> _MailServer = null;

        public SmtpEmailServerData()
        {
            _ItemNum = 0;
            _MailServer = new List<EmailServerData>();
        }

        public SmtpEmailServerData(EmailServerData mailServer)
        {
            _ItemNum = 0;
            _MailServer = new List<EmailServerData>();
            _MailServer.Add(mailServer);
            _ItemNum++;
        }

        public int Count
        {
            get { return _ItemNum; }
        }

        public void Add(EmailServerData data)
        {
            _MailServer.Add(data);
            _ItemNum++;
        }

        public string[] GetEmailServerName()
        {
            string[] Names = new string[_ItemNum];
            int i = 0;
            foreach (EmailServerData d in _MailServer)
            {
                Names[i++] = d.Name ;
            }
            // Sorting makes the returned order differ from insertion order, so a position in this
            // array cannot be passed to GetEmailServer.
            Array.Sort(Names);
            return Names;
        }

        public EmailServerData GetEmailServer(int index)
        {
            if (index >= 0 && index < _ItemNum)
                return _MailServer[index];
            else
            {
                // An out-of-range index returns a new entry named "Nothing" with the other fields
                // empty, never null and never an exception.
                EmailServerData Nothing = new EmailServerData();
                Nothing.Name = "Nothing";
                return Nothing;
            }
        }

        #region remove
        public bool Remove(EmailServerData data)
        {
            // Contains and Remove match by reference because EmailServerData does not override
            // Equals, so a separately built entry with the same values is not found.
            if (_MailServer.Contains(data))
            {
                _MailServer.Remove(data);
                _ItemNum--;
                return true;
            }
            else
                return false;
        }
        #endregion
    }
}
