using Tool.Models;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Tool.Models: hidden text. The only class that sets Pwbb.Xl.
    /// </summary>
    public class ToolModelsTests
    {
        [Fact]
        public void HiddenText_ValueSetIntoHolderIsReturnedAsIs_AndNullMakesItDecodeAgain()
        {
            Pwbb.Xl = "kept";
            Assert.Same(Pwbb.Xl, Xwpq.Q2);

            Pwbb.Xl = null;
            Assert.Null(Xwpq.Q2);
            Assert.Null(Pwbb.Xl);
        }
    }
}
