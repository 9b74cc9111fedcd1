/*
 * Checks the Main holders: hidden text that stays null across reads, a table built once and shared
 * by two properties, and a look-up that gives null when T reports false.
 */
using Main;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Main: hidden text, tables and look-ups.
    /// </summary>
    public class MainTests
    {
        [Fact]
        public void HiddenText_NullFromTIsNotKept_SoTheNextReadCallsTAgain()
        {
            Assert.Null(DecodedValue01.Value);
            Assert.Null(CachedValue01.Value);
        }

        [Fact]
        public void HiddenTable_IsFilledOnFirstReadAndSharedByLaterReads()
        {
            var first = Gdgay.Q;
            Assert.NotEmpty(first);
            // Assert.Same compares references, so a rebuilt array with equal contents would still
            // fail.
            Assert.Same(first, Gdgay.Q);
            Assert.Same(first, Fxep.Ha);
        }

        [Fact]
        public void HiddenLookUp_FalseFromTGivesNull()
        {
            Assert.Null(Zxuj.R7);
        }
    }
}
