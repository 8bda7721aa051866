/*
 * Parses '$'-separated settings strings into read-only GPRS connection and email address records
 * for display. Each class's string constructor splits its input and, when enough fields are
 * present, takes them in a fixed order. Otherwise every field gets the same placeholder labels as
 * the parameterless constructor. Fields past the required count are ignored, and nothing changes
 * after construction.
 */
using System;

namespace MMSCONFIG
{
	internal class SmtpGprsUI
	{
		private String _name;
		private String _apn;
		private String _account;
		private String _password;
		public SmtpGprsUI()
		{
			this._name="Gprs Setting";
			this._apn="APN";
			this._account="Account";
			this._password="Password";
		}
		/// <summary>
		/// Infor must not be null. For example, "Home$internet$$" splits into four parts, so the
		/// account and password come out empty rather than as defaults.
		/// </summary>
		public SmtpGprsUI(String Infor)
		{
			String[] st=Infor.Split('$');
			int i=0;
			if(st.Length>=4)
			{
				this._name=st[i++];
				this._apn=st[i++];
				this._account=st[i++];
				this._password=st[i++];
			}
			else
			{
				this._name="Gprs Setting";
				this._apn="APN";
				this._account="Account";
				this._password="Password";
			}
		}
		public String Name
		{
			get
			{
				return this._name;
			}
		}
		public String APN
		{
			get
			{
				return this._apn;
			}
		}
		public String Account
		{
			get
			{
				return this._account;
			}
		}
		public String Password
		{
			get
			{
				return this._password;
			}
		}
	}

	internal class SmtpEmailUI
	{
		private String _name;
		private String _email1;
		private String _email2;
		private String _email3;
		private String _email4;
		public SmtpEmailUI()
		{
			this._name="Email Setting";
			this._email1="Email1";
			this._email2="Email2";
			this._email3="Email3";
			this._email4="Email4";
		}
		public SmtpEmailUI(String Infor)
		{
			String[] st=Infor.Split('$');
			int i=0;
			// Needs five parts: the name, then four addresses. An empty Infor splits into one part
			// and falls back to the placeholders.
			if(st.Length>=5)
			{
				this._name=st[i++];
				this._email1=st[i++];
				this._email2=st[i++];
				this._email3=st[i++];
				this._email4=st[i++];
			}
			else
			{
				this._name="Email Setting";
				this._email1="Email1";
				this._email2="Email2";
				this._email3="Email3";
				this._email4="Email4";
			}
		}
		public String Name
		{
			get
			{
				return this._name;
			}
		}
		public String Email1
		{
			get
			{
				return this._email1;
			}
		}
		public String Email2
		{
			get
			{
				return this._email2;
			}
		}
		public String Email3
		{
			get
			{
				return this._email3;
			}
		}
		public String Email4
		{
			get
			{
				return this._email4;
			}
		}
	}
}
