/*
 * These tests open the configuration window and check how the SMTP settings move between its
 * databases, its combo boxes and text boxes, and the files it writes. Each test builds a
 * ShownForm, reads its controls by name, and then changes selections or text. It checks the boxes
 * that follow, the records written to SMTPOp.dat, or the int array that SaveToSmtpFile returns.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MMSCONFIG.Tests
{
    public class SmtpTests
    {
        [Fact]
        public void TheDatabasesFillTheCombosAndWriteOneRecordPerOperator()
        {
            // The file is deleted first, so the length checked below comes only from what this
            // form writes.
            string SmtpOp = Path.Combine(ShownForm.ProgramFolder, "SMTPOp.dat");
            File.Delete(SmtpOp);
            using (ShownForm f = new ShownForm())
            {
                Assert.Equal(new[] { "Germany", "United Kingdom" }, f.Items("cbSmtpCountry"));
                Assert.Equal(new[] { "Telekom" }, f.Items("cbSmtpOperator"));
                Assert.Equal(new[] { "Other", "Gmail", "Hotmail" }, f.Items("cbSmtpType"));
                Assert.Equal(2, f.Get<System.Collections.IList>("listEmailServer").Count);
            }
            // The file is read after the using block ends, once the form is disposed.
            byte[] data = File.ReadAllBytes(SmtpOp);
            // There are three operator records of 176 bytes each. The country name starts each
            // record, the operator name sits 16 bytes in, and the account sits 80 bytes in. For
            // example, the third record starts at 352, so its operator is at 368 and its account
            // at 432.
            Assert.Equal(3 * 176, data.Length);
            Assert.Equal(new[] { "Germany", "United Kingdom", "United Kingdom" },
                Enumerable.Range(0, 3).Select(r => ShownForm.Text(data, r * 176)));
            Assert.Equal("O2 UK", ShownForm.Text(data, 2 * 176 + 16));
            Assert.Equal("o2web", ShownForm.Text(data, 2 * 176 + 80));
            // Two entries with the same country name compare as equal.
            Assert.Equal(0, new SmtpCounturyData("Germany").CompareTo(new SmtpCounturyData("Germany")));
        }

        [Fact]
        public void ChoosingACountryAndAnOperatorFillsTheBoxes()
        {
            using (ShownForm f = new ShownForm())
            {
                // Index 1 is United Kingdom, so the operator list is replaced with that country's
                // two operators.
                f.Get<ComboBox>("cbSmtpCountry").SelectedIndex = 1;
                Assert.Equal(new[] { "Vodafone UK", "O2 UK" }, f.Items("cbSmtpOperator"));
                f.Get<ComboBox>("cbSmtpOperator").SelectedIndex = 1;
                Assert.Equal(new[] { "mobile.o2.co.uk", "o2web", "password", "smtp.gmail.com", "465" },
                    new[] { "tbSmtpApn", "tbSmtpAccount", "tbSmtpAccountPassword", "tbSmtpServer", "tbSmtpPort" }.Select(b => f.Get<TextBox>(b).Text));
            }
        }

        [Fact]
        public void AServerTypeSetsServerPortAndSslWhileOtherLeavesThem()
        {
            using (ShownForm f = new ShownForm())
            {
                ComboBox Type = f.Get<ComboBox>("cbSmtpType");
                // Index 2 is Hotmail. It fills the server and port boxes and checks the third
                // radio button.
                Type.SelectedIndex = 2;
                Assert.Equal("smtp-mail.outlook.com", f.Get<TextBox>("tbSmtpServer").Text);
                Assert.Equal("587", f.Get<TextBox>("tbSmtpPort").Text);
                Assert.True(f.Get<RadioButton>("rdBttype3").Checked);
                Type.SelectedIndex = 1;
                Assert.Equal("smtp.gmail.com", f.Get<TextBox>("tbSmtpServer").Text);
                Assert.True(f.Get<RadioButton>("rdBttype2").Checked);
                f.Get<TextBox>("tbSmtpServer").Text = "mail.example.com";
                // Index 0 is Other. It leaves the typed server and the checked radio button from
                // the Gmail choice as they are.
                Type.SelectedIndex = 0;
                Assert.Equal("mail.example.com", f.Get<TextBox>("tbSmtpServer").Text);
                Assert.True(f.Get<RadioButton>("rdBttype2").Checked);
            }
        }

        [Fact]
        public void WithoutTheServerDatabaseTheDesignerTypesStayAndFillNothing()
        {
            // The using blocks nest in this order, so the database is swapped before the form is
            // built and is put back after the form is disposed.
            using (new SwappedDatabase("SMTPSERVER.DB", null))
            using (ShownForm f = new ShownForm())
            {
                Assert.Equal(new[] { "Other", "Gmail", "Hotmail" }, f.Items("cbSmtpType"));
                f.Get<TextBox>("tbSmtpServer").Text = "mail.example.com";
                // With no server data, choosing Gmail changes neither the server box nor the radio
                // button, so rdBttype1 stays checked.
                f.Get<ComboBox>("cbSmtpType").SelectedIndex = 1;
                Assert.Equal("mail.example.com", f.Get<TextBox>("tbSmtpServer").Text);
                Assert.True(f.Get<RadioButton>("rdBttype1").Checked);
            }
        }

        [Fact]
        public void SaveToSmtpFileWritesTheBoxesTypeSslAndSmsNumber()
        {
            using (ShownForm f = new ShownForm())
            {
                f.Get<ComboBox>("cbSmtpType").SelectedIndex = 2;
                f.Get<ComboBox>("cbVideoResolution").SelectedIndex = 2;
                f.Get<TextBox>("tbSmtpEmail1").Text = "me@example.com";
                f.Get<TextBox>("smsnumbertxt").Text = "5551234";
                int[] data = (int[])f.Call("SaveToSmtpFile");

                // The array has 768 ints. The country is at 3, the operator at 19, and from 64
                // onward there is one text field per 64 slots: APN, account, password, server,
                // port, two empty fields, then the first email at 512.
                Assert.Equal(768, data.Length);
                Assert.Equal(new[] { 1, 1, 99 }, data.Take(3));
                Assert.Equal("Germany", ShownForm.Text(data, 3));
                Assert.Equal("Telekom", ShownForm.Text(data, 19));
                Assert.Equal(new[] { "internet.telekom", "telekom", "tm", "smtp-mail.outlook.com", "587", "", "", "me@example.com" },
                    Enumerable.Range(1, 8).Select(field => ShownForm.Text(data, field * 64)));
                // 5 * 64 + 30 is 350, so the two values checked are at 350 and 351, inside the
                // block that starts with the port.
                Assert.Equal(new[] { 2, 2 }, data.Skip(5 * 64 + 30).Take(2));
                // Slot 736 holds 2, the index chosen for cbVideoResolution, and the SMS number
                // follows as text at 744.
                Assert.Equal(2, data[736]);
                Assert.Equal("5551234", ShownForm.Text(data, 744));
            }
        }
    }
}
