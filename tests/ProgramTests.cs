/*
 * Runs the Program assembly's entry point with no arguments, capturing console output, and checks
 * that exactly three expected lines appear in order.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void MainPrintsFireEventRenderAndValidateInOrder()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Assembly.Load("Program").EntryPoint.Invoke(null, new object[] { new string[0] });
        // The trailing empty string makes the expected text end with a newline.
        Assert.Equal(string.Join(Environment.NewLine,
            "ReadInfo Common Informations", "WriteInfo Person", "Derived.Validate", ""), output.ToString());
    }
}
