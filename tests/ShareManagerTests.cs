/*
 * Captures console output to check that two shares create one Java object and send one shareImage
 * call each.
 */
using System;
using System.IO;
using Xunit;

public class ShareManagerTests
{
    [Fact]
    public void SharesThroughOneJavaObject()
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        new ShareManager();
        ShareManager.Instance.Share("a.png");
        ShareManager.Instance.ShareSprite("b.png", "title", "http://example.com");
        // Share with a path alone is expected to send share for both other arguments.
        Assert.Equal("new com.blackhole.tools.unitytools.ToolManager\nshareImage(a.png, share, share)\nshareImage(b.png, title, http://example.com)\n", output.ToString());
    }
}
