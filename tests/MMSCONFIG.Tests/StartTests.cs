/*
 * Opens the window once and checks the values it shows at start: the title, the ID, the voice and
 * MMS settings, the date format, the clock and the SMTP type. It also checks the countries loaded
 * into the MMS and SMTP combos. The test then changes the date format and raises the timer tick by
 * name to check how the clock is shown.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace MMSCONFIG.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheShownWindowHoldsItsDefaultsAndTheDatabasesCountries()
        {
            using (ShownForm f = new ShownForm())
            {
                Assert.Equal("Camera Parameter Setting", f.Form.Text.Trim());
                Assert.Equal("CAM000", f.Get<TextBox>("tbID").Text);
                Assert.Equal("ON", f.Get<ComboBox>("cbVoice").Text);
                Assert.Equal("DD/MM/YY", f.Get<ComboBox>("cbDateFormat").Text);
                // Only the date and the space after it are compared, because the time part changes
                // between the tick and the check.
                Assert.StartsWith(DateTime.Now.ToString("dd/MM/yyyy "), f.Get<ComboBox>("cbDateTime").Text);
                Assert.Equal("Auto", f.Get<ComboBox>("cbMmsMode").Text);
                Assert.Equal("ON", f.Get<ComboBox>("cbMmsStatus").Text);
                Assert.Equal("Other", f.Get<ComboBox>("cbSmtpType").Text);
                // The MMS list holds one more country than the SMTP list, so each combo is filled
                // from its own database.
                Assert.Equal(new[] { "Germany", "United Kingdom", "United States" }, f.Items("cbMmsCountry"));
                Assert.Equal(new[] { "Germany", "United Kingdom" }, f.Items("cbSmtpCountry"));

                // The clock follows the chosen date format at each tick.
                f.Get<ComboBox>("cbDateFormat").SelectedIndex = 0;
                f.Raise("timerDisplayDateTime_Tick");
                Assert.StartsWith(DateTime.Now.ToString("yyyy/MM/dd "), f.Get<ComboBox>("cbDateTime").Text);
            }
        }
    }
}
