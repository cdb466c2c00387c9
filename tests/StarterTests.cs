/*
 * xUnit tests that give each Starter rewriter a line built from resource strings and check the
 * exact rewritten line.
 */
using Xunit;

public class StarterTests
{
    private static string Hidden(int id)
    {
        return StringDecoder.ReadResourceString("", id);
    }

    [Fact]
    public void OakJavaRewritesInRuleOrder()
    {
        // Only the resource-derived words should change; the middle word must come through as is.
        string line = Hidden(63201) + " keep " + Hidden(59781);

        Assert.Equal(Hidden(59781) + " keep " + Hidden(60825), Starter.OakJava(line));
    }

    [Fact]
    public void CDollarParser1RewritesInRuleOrder()
    {
        string line = Hidden(63070) + " keep " + Hidden(59621);

        Assert.Equal(Hidden(60086) + " keep " + Hidden(61714), Starter.CDollarParser1(line));
    }
}
