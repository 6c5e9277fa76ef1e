/*
 * Feeds command lines to Scene.Main through replaced Console input and output, then compares the
 * printed rows, one per command, with expected counter and total values.
 */
using System;
using System.IO;
using Xunit;

public class SceneTest
{
    static string Run(string input)
    {
        var output = new StringWriter();
        // StringReader returns null at its end, which ends the read loop in Main.
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        Scene.Main();
        return output.ToString();
    }

    [Fact]
    public void PlusCountsCardAndTotal()
    {
        Assert.Equal("1 0 0 / 1\n1 0 1 / 2\n", Run("+ 0\n+ 2\n"));
    }

    [Fact]
    public void MinusNeverGoesBelowZero()
    {
        Assert.Equal("0 1 0 / 1\n0 0 0 / 0\n0 0 0 / 0\n", Run("+ 1\n- 1\n- 1\n"));
    }

    [Fact]
    public void ResetNumClearsCountsAndTotal()
    {
        Assert.Equal("0 1 0 / 1\n0 0 0 / 0\n", Run("+ 1\nreset\n"));
    }
}
