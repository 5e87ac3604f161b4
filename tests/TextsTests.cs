/*
 * Checks that each formatted text actually contains the value substituted for its placeholder.
 */
using Xunit;

namespace Prividor.Kiosk
{
    public class TextsTests
    {
        [Fact]
        public void ErrorScreenTextsShowTheirValues()
        {
            Assert.Contains("17", string.Format(Texts.ErrorRetryIn, 17));
            Assert.Contains("503 Service Unavailable", string.Format(Texts.ErrorDetailHttp, "503 Service Unavailable"));
        }

        [Fact]
        public void SetupScreenTextsShowTheInstitutionCode()
        {
            // All three setup texts get the same code, so any one of them that drops the value
            // fails the loop.
            foreach (var text in new[] { Texts.SetupLoadingSubtitle, Texts.SetupSchoolsSubtitle, Texts.SetupErrorNotFound })
            {
                Assert.Contains("123456", string.Format(text, "123456"));
            }
        }
    }
}
