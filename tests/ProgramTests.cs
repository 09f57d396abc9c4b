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
        Assert.Equal(new[] { "ReadInfo Common Informations", "WriteInfo Person", "Derived.Validate" },
            output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
