/*
 * Packs one operator's settings, taken with a country name from either an MmscOperatorData or an
 * SmtpOperatorData, into a fixed-layout byte record. Each string is encoded with Encoding.Default,
 * cut to its field width and copied to a fixed offset. The rest of each field stays zero because
 * new byte arrays start zeroed. GetMmsData writes eight fields into 256 bytes, and GetSmtpData
 * writes the first five into 176 bytes at the same offsets, so an SMTP record matches the first
 * 176 bytes of an MMS one.
 */
using System;
using System.Text;

namespace MMSCONFIG
{
    internal class OperatorBinaryFile
    {
        private string _Country;        //The Country item name length is 16 bytes
        private string _Operator;       //The Operator item name length is 16 bytes
        private string _APN;            //The APN item name length is 48 bytes
        private string _Account;        //The Account item name length is 48 bytes
        private string _Password;      //The Password item name length is 48 bytes
        private string _MMSC;          //The MMSC item name length is 48 bytes
        private string _GatewayIP;     //The GatewayIP item name length is 16 bytes
        private string _GatewayPort;   //The Port item name length is 8 bytes
        private string _Reserved;

        public OperatorBinaryFile()
        {
            _Country = "";
            _Operator = "";
            _APN = "";
            _Account = "";
            _Password = "";
            _MMSC = "";
            _GatewayIP = "";
            _GatewayPort = "";
            _Reserved = "";
        }

        /// <summary>
        /// Copies the MMS settings field by field. User becomes the account, and IP and Port become
        /// the gateway entries.
        /// </summary>
        public OperatorBinaryFile(string CountryName, MmscOperatorData Mod)
        {
            _Country = CountryName;
            _Operator = Mod.OperatorName;
            _APN = Mod.APN;
            _Account = Mod.User;
            _Password = Mod.Password;
            _MMSC = Mod.MMSC;
            _GatewayIP = Mod.IP;
            _GatewayPort = Mod.Port;
            _Reserved = "";
        }
        
        /// <summary>
        /// The SMTP data has no MMSC or gateway values, so those three fields are empty and would
        /// pack as all-zero bytes if GetMmsData were called.
        /// </summary>
        public OperatorBinaryFile(string CountryName, SmtpOperatorData Sod)
        {
            _Country = CountryName;
            _Operator = Sod.Operator;
            _APN = Sod.GprsAPN;
            _Account = Sod.GprsAccount;
            _Password = Sod.GprsPassword;
            _MMSC = "";
            _GatewayIP = "";
            _GatewayPort = "";
            _Reserved = "";
        }

        public byte[] GetMmsData()
        {
            // Layout: Country 0–15, Operator 16–31, APN 32–79, Account 80–127, Password 128–175,
            // MMSC 176–223, GatewayIP 224–239, Port 240–247. Bytes 248–255 are never written and
            // stay zero.
            byte[] DBuffer = new byte[256];
            int Length = 0;
            #region country item 
            // Encoding.Default is the system ANSI code page on .NET Framework and UTF-8 on .NET
            // Core, so the same text can give different bytes; the byte count, not the character
            // count, decides truncation.
            byte[] buffer = Encoding.Default.GetBytes(_Country);
            // Clamps to the field width: a 20-byte name copies only its first 16 bytes, while
            // "Peru" copies 4 bytes and leaves bytes 4–15 as zeros. A cut can fall inside a
            // multi-byte character.
            Length = 16 < buffer.Length ? 16 : buffer.Length;
            Array.Copy(buffer, 0, DBuffer, 0, Length);
            #endregion

            #region operator item 
            buffer = Encoding.Default.GetBytes(_Operator);
            Length = 16 < buffer.Length ? 16 : buffer.Length;
            Array.Copy(buffer, 0, DBuffer, 16, Length);
            #endregion

            #region APN item 
            buffer = Encoding.Default.GetBytes(_APN);
            Length = 48 < buffer.Length ? 48 : buffer.Length;
            Array.Copy(buffer, 0, DBuffer, 32, Length);
            #endregion

            #region Account item 
            buffer = Encoding.Default.GetBytes(_Account);
            Length = 48 < buffer.Length ? 48 : buffer.Length;
            Array.Copy(buffer, 0, DBuffer, 80, Length);
            #endregion

            #region Password item 
            buffer = Encoding.Default.GetBytes(_Password);
            Length = 48 < buffer.Length ? 48 : buffer.Length;
            Array.Copy(buffer, 0, DBuffer, 128, Length);
            #endregion

            #region MMSC item 
            buffer = Encoding.Default.GetBytes(_MMSC);
            Length = 48 < buffer.Length ? 48 : buffer.Length;
            Array.Copy(buffer, 0, DBuffer, 176, Length);
            #endregion

            #region IP item 
            buffer = Encoding.Default.GetBytes(_GatewayIP);
            Length = 16 < buffer.Length ? 16 : buffer.Length;
            Array.Copy(buffer, 0, DBuffer, 224, Length);
            #endregion

            #region Port item 
            buffer = Encoding.Default.GetBytes(_GatewayPort);
            // The port is written as its text, so "8080" takes 4 of the 8 bytes rather than being
            // stored as a binary number.
            Length = 8 < buffer.Length ? 8 : buffer.Length;
            Array.Copy(buffer, 0, DBuffer, 240, Length);
            #endregion
            return DBuffer;
        }

        public byte[] GetSmtpData()
        {
            // 176 bytes hold exactly Country through Password, since Password ends at offset 128 +
            // 48.
            byte[] DBuffer = new byte[176];
            int Length = 0;
            #region country item 
            byte[] buffer = Encoding.Default.GetBytes(_Country);
            Length = 16 < buffer.Length ? 16 : buffer.Length;
            Array.Copy(buffer, 0, DBuffer, 0, Length);
            #endregion

            #region operator item 
            buffer = Encoding.Default.GetBytes(_Operator);
            Length = 16 < buffer.Length ? 16 : buffer.Length;
            Array.Copy(buffer, 0, DBuffer, 16, Length);
            #endregion

            #region APN item 
            buffer = Encoding.Default.GetBytes(_APN);
            Length = 48 < buffer.Length ? 48 : buffer.Length;
            Array.Copy(buffer, 0, DBuffer, 32, Length);
            #endregion

            #region Account item 
            buffer = Encoding.Default.GetBytes(_Account);
            Length = 48 < buffer.Length ? 48 : buffer.Length;
            Array.Copy(buffer, 0, DBuffer, 80, Length);
            #endregion

            #region Password item 
            buffer = Encoding.Default.GetBytes(_Password);
            Length = 48 < buffer.Length ? 48 : buffer.Length;
            Array.Copy(buffer, 0, DBuffer, 128, Length);
            #endregion


            return DBuffer;
        }
    }
}
