/*
 * Runs Program.Main against the src site folder with one view path, captures console output, and
 * checks that the single printed line maps that view to the shared layout.
 */
using System;
using System.IO;
using Xunit;

public class ViewStartTest {
    [Fact]
    public void ViewGetsTheSharedLayout() {
        var output = new StringWriter();
        Console.SetOut(output);
        Program.Main(new[] { "../../../../src", "~/Views/Home/Index.cshtml" });
        Assert.Equal("~/Views/Home/Index.cshtml -> ~/Views/Shared/_Layout.cshtml", output.ToString().Trim());
    }
}
