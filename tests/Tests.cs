/*
 * Checks that the Timer writes three non-empty console lines around a timed block, and that the
 * library assembly carries Attributes-namespace stamps keyed by attribute type name.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

public class Tests
{
    [Fact]
    public void TimerPrintsStartEndAndDuration()
    {
        var output = new StringWriter();
        // Captures console output so the Timer's printed lines can be read back after the block
        // ends.
        Console.SetOut(output);
        var inside = new Stopwatch();
        using (new GarvoTo.Timer())
        {
            inside.Start();
            Thread.Sleep(20);
            inside.Stop();
        }
        string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(3, lines.Length);
        Assert.StartsWith("Started at: ", lines[0]);
        Assert.StartsWith("Ended at: ", lines[1]);
        // The reported duration must be no shorter than the inner stopwatch's elapsed time, which
        // includes the 20 ms sleep.
        Assert.True(TimeSpan.Parse(lines[2].Substring("Duration = ".Length)) >= inside.Elapsed);
    }

    [Fact]
    public void LibraryCarriesTheStampsItsBuildWasGiven()
    {
        var stamps = typeof(GarvoTo.Timer).Assembly.GetCustomAttributesData()
            .Where(a => a.AttributeType.Namespace == "Attributes")
            .ToDictionary(a => a.AttributeType.Name, a => a.ConstructorArguments[0].Value);
        Assert.Equal("abc123", stamps["GitHash"]);
        Assert.Equal("7", stamps["BuildID"]);
    }
}
