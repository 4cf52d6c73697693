/*
 * Checks that ham.Category_name returns 19 for a known category name and 0 for an unknown one.
 */
using Xunit;

namespace bravedor.Tests
{
    public class FirstTests
    {
        [Fact]
        public void CategoryNameGivesTheGameCategoryOfAName()
        {
            ham h = new ham();
            Assert.Equal(19, h.Category_name("Hỗ Trợ"));
            Assert.Equal(0, h.Category_name("nothing"));
        }
    }
}
