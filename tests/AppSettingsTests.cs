using Xunit;

namespace Obsalin.Tests
{
    public class AppSettingsTests
    {
        [Fact]
        public void BothVersions_ShareIntervalDefaultsButNotPhoneFormat()
        {
            var current = new AppSettings();
            var other = new Obsalin.RentaTec.AppSettings();

            object[] currentDefaults = { current.Username, current.Password, current.IntervalListMin, current.IntervalListMax,
                current.IntervalNextPageMin, current.IntervalNextPageMax, current.IntervalDetailMin, current.IntervalDetailMax };
            object[] otherDefaults = { other.Username, other.Password, other.IntervalListMin, other.IntervalListMax,
                other.IntervalNextPageMin, other.IntervalNextPageMax, other.IntervalDetailMin, other.IntervalDetailMax };

            Assert.Equal(new object[] { "", "", 1, 5, 1, 5, 1, 5 }, currentDefaults);
            Assert.Equal(currentDefaults, otherDefaults);
            Assert.NotEqual(current.PhoneFormat, other.PhoneFormat);
        }
    }
}
