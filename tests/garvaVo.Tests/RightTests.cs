/*
 * Builds a parent node and a child Right, then checks the parent id link, the caption default, the
 * text form and the null-name guard.
 */
using briveVik.Kernel.Permission;
using Xunit;

namespace garvaVo.Tests
{
    public class RightTests
    {
        [Fact]
        public void Right_AsPermissionNode()
        {
            var parent = new Right("Finance", null, 0, 10, IsNode: true);
            var child = new Right("Offer", parent, 1, 11, "true");

            Assert.Equal(10, child.ParentId);
            Assert.Equal(0, parent.ParentId);
            Assert.Equal("Offer", child.Caption);
            Assert.Equal("Angebote", new Right("Offer", parent, 1, 12, Caption: "Angebote").Caption);
            // ToString yields the name, the id in parentheses, then the value after a colon.
            Assert.Equal("Offer (11): true", child.ToString());
            Assert.Throws<ArgumentNullException>(() => new Right(null, parent, 1, 13));
        }
    }
}
