using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MMSCONFIG.Tests
{
    public class MmsTests
    {
        private static readonly string MmsOp = Path.Combine(ShownForm.ProgramFolder, "MMSOp.dat");

        [Fact]
        public void TheDatabaseFillsTheCombosSortedAndWritesOneRecordPerOperator()
        {
            File.Delete(MmsOp);
            using (ShownForm f = new ShownForm())
            {
                Assert.Equal(new[] { "Germany", "United Kingdom", "United States" }, f.Items("cbMmsCountry"));
                Assert.Equal(new[] { "Telekom" }, f.Items("cbMmsOperator"));
            }
            byte[] data = File.ReadAllBytes(MmsOp);
            Assert.Equal(4 * 256, data.Length);
            Assert.Equal(new[] { "Germany", "United Kingdom", "United Kingdom", "United States" },
                Enumerable.Range(0, 4).Select(r => ShownForm.Text(data, r * 256)));
            Assert.Equal("O2 UK", ShownForm.Text(data, 2 * 256 + 16));
            Assert.Equal("wap.o2.co.uk", ShownForm.Text(data, 2 * 256 + 32));
            Assert.Equal("8080", ShownForm.Text(data, 2 * 256 + 240));
            Assert.Equal(0, new MmscCounturyData("Germany").CompareTo(new MmscCounturyData("Germany")));
        }

        [Fact]
        public void ChoosingACountryAndAnOperatorFillsTheBoxes()
        {
            using (ShownForm f = new ShownForm())
            {
                f.Get<ComboBox>("cbMmsCountry").SelectedIndex = 1;
                Assert.Equal(new[] { "Vodafone UK", "O2 UK" }, f.Items("cbMmsOperator"));
                Assert.Equal("wap.vodafone.co.uk", f.Get<TextBox>("tbMmsApn").Text);

                f.Get<ComboBox>("cbMmsOperator").SelectedIndex = 1;
                Assert.Equal(new[] { "wap.o2.co.uk", "o2wap", "password", "http://mmsc.mms.o2.co.uk:8002", "82.132.254.1", "8080" },
                    new[] { "tbMmsApn", "tbMmsAccount", "tbMmsPassword", "tbMmsMmsc", "tbMmsIp", "tbMmsPort" }.Select(b => f.Get<TextBox>(b).Text));
            }
        }

        [Fact]
        public void ManualEnablesTheOperatorBoxesAndAutoDisablesThemBothClearing()
        {
            using (ShownForm f = new ShownForm())
            {
                TextBox Apn = f.Get<TextBox>("tbMmsApn");
                Assert.False(Apn.Enabled);
                f.Get<ComboBox>("cbMmsMode").SelectedIndex = 0;
                Assert.True(Apn.Enabled);
                Assert.Equal("", Apn.Text);
                Apn.Text = "my.apn";
                f.Get<ComboBox>("cbMmsMode").SelectedIndex = 1;
                Assert.False(Apn.Enabled);
                Assert.Equal("", Apn.Text);
            }
        }

        [Fact]
        public void SaveToMmsFileWritesTheBoxesInMmsDataOrder()
        {
            using (ShownForm f = new ShownForm())
            {
                f.Get<NumericUpDown>("nudMmsPictureNum").Value = 5;
                f.Get<TextBox>("tbMmsPhone1").Text = "5551234";
                f.Get<TextBox>("tbMmsEmail4").Text = "me@example.com";
                int[] data = (int[])f.Call("SaveToMmsFile");

                Assert.Equal(960, data.Length);
                Assert.Equal(new[] { 1, 1, 5 }, data.Take(3));
                Assert.Equal("Germany", ShownForm.Text(data, 3));
                Assert.Equal("Telekom", ShownForm.Text(data, 19));
                Assert.Equal(new[] { "mms.t-d1.de", "t-mobile", "http://mms.t-mobile.de/servlets/mms", "mms", "172.28.23.131", "8008", "5551234" },
                    Enumerable.Range(1, 7).Select(field => ShownForm.Text(data, field * 64)));
                Assert.Equal("me@example.com", ShownForm.Text(data, 14 * 64));
            }
        }

        [Fact]
        public void WithoutTheDatabaseTheCombosStayEmptyAndNoRecordsAreWritten()
        {
            File.Delete(MmsOp);
            using (new SwappedDatabase("MMSDB.DB", null))
            using (ShownForm f = new ShownForm())
            {
                Assert.Empty(f.Items("cbMmsCountry"));
                Assert.Empty(f.Items("cbMmsOperator"));
                Assert.False(File.Exists(MmsOp));
            }
        }

        [Fact]
        public void ACountryWithNoOperatorsWritesNoRecordAndEmptiesTheOperatorCombo()
        {
            const string Db = "<MMSDB><Item><Country Name=\"Zambia\"/><Country Name=\"Austria\"/>"
                + "<Country Name=\"Germany\"><Operator><Name>Telekom</Name><APN>mms.t-d1.de</APN><User/><Password/>"
                + "<MMSC/><IP/><Port/></Operator></Country></Item></MMSDB>";
            using (new SwappedDatabase("MMSDB.DB", Db))
            using (ShownForm f = new ShownForm())
            {
                Assert.Equal(new[] { "Austria", "Germany", "Zambia" }, f.Items("cbMmsCountry"));
                Assert.Empty(f.Items("cbMmsOperator"));
                f.Get<ComboBox>("cbMmsCountry").SelectedIndex = 1;
                Assert.Equal("mms.t-d1.de", f.Get<TextBox>("tbMmsApn").Text);
                f.Get<ComboBox>("cbMmsCountry").SelectedIndex = 2;
                Assert.Empty(f.Items("cbMmsOperator"));
                Assert.Equal("", f.Get<ComboBox>("cbMmsOperator").Text);
                byte[] data = File.ReadAllBytes(MmsOp);
                Assert.Equal(256, data.Length);
                Assert.Equal("Germany", ShownForm.Text(data, 0));
            }
        }

        [Fact]
        public void AnOperatorIndexOutOfRangeGivesAnOperatorNamedNothing()
        {
            MmscCounturyData Mms = new MmscCounturyData("Germany");
            Mms.Add(new MmscOperatorData("Telekom$mms.t-d1.de$$$$$$"));
            Assert.Equal("Nothing", Mms.GetOperatorData(1).OperatorName);
            Assert.Equal("", Mms.GetOperatorData(-1).APN);
            SmtpCounturyData Smtp = new SmtpCounturyData("Germany");
            Assert.Equal("Nothing", Smtp.GetOperatorData(0).Operator);
            Assert.Equal("", Smtp.GetOperatorData(0).GprsAPN);
        }
    }
}
