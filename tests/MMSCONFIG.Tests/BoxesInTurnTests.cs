using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MMSCONFIG.Tests
{
    public class BoxesInTurnTests
    {
        [Fact]
        public void EachBoxTakesTextOnlyOnceTheBoxBeforeHoldsSome()
        {
            using (ShownForm f = new ShownForm())
            {
                foreach (string Boxes in new[] { "tbMmsPhone", "tbMmsEmail", "tbSmtpEmail" })
                {
                    f.Raise("timerCheckPhoneEmail_Tick");
                    Assert.Equal(new[] { true, false, false, false }, Enabled(f, Boxes));
                    f.Get<TextBox>(Boxes + "1").Text = "1";
                    f.Raise("timerCheckPhoneEmail_Tick");
                    Assert.Equal(new[] { true, true, false, false }, Enabled(f, Boxes));
                    f.Get<TextBox>(Boxes + "2").Text = "2";
                    f.Get<TextBox>(Boxes + "3").Text = "3";
                    f.Raise("timerCheckPhoneEmail_Tick");
                    Assert.Equal(new[] { true, true, true, true }, Enabled(f, Boxes));
                }
            }
        }

        private static bool[] Enabled(ShownForm f, string Boxes)
        {
            return new[] { 1, 2, 3, 4 }.Select(n => f.Get<TextBox>(Boxes + n).Enabled).ToArray();
        }
    }
}
