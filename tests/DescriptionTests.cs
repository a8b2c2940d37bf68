/*
 * Checks that the description attribute on the Start property yields the expected text, and reads
 * that text twice to show that repeated reads agree.
 */
using System.ComponentModel;
using Xunit;

public class DescriptionTests {
    [DevExpressXtraSchedulerReportingLocalizedDescription("Start")]
    public int Start { get; set; }

    [Fact]
    public void ReadsTextOfKeyOnEveryRead() {
        var attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(typeof(DescriptionTests))["Start"].Attributes[typeof(DescriptionAttribute)];
        Assert.Equal("The first day that the report prints.", attribute.Description);
        // The second read must return the same text as the first.
        Assert.Equal("The first day that the report prints.", attribute.Description);
    }
}
