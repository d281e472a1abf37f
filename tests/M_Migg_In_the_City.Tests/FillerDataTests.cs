/*
 * xUnit tests that set a few FillerData inputs, call Mix steps in a chosen order and check public
 * fields after each stage. The second test expects Mix26 to divide by zero until Mix07 has run, so
 * the steps depend on call order.
 */
using System;
using Xunit;

public class FillerDataTests
{
    [Fact]
    public void StepsMixTheInputsIntoThePublicState()
    {
        var data = new FillerData { textD = "Hello {0}", TextE = "Migg", intE = 5, CountT = 2 };

        data.Mix01();
        Assert.Equal("MiggMigg", data.textA);

        data.Mix02();
        data.Mix03();

        Assert.Equal("Hello Migg", data.textA);
        Assert.Equal(3564.0, data.DoubleA);
        Assert.Equal(76729.0, data.DoubleG);
        Assert.Equal(3, data.CountC);
    }

    [Fact]
    public void LoopStepsCountUpTheStateThatLaterStepsDivideBy()
    {
        var data = new FillerData { CountH = 3, CountM = 10, CountC = 2, CountP = 1, intB = 12 };

        // Run first, before Mix07 has changed any count, Mix26 is expected to throw.
        Assert.Throws<DivideByZeroException>(() => data.Mix26());

        data.Mix07();
        Assert.Equal(16, data.CountM);

        data.Mix26();
        Assert.Equal(4, data.CountF);

        data.Mix10();
        Assert.Equal(2, data.CountB);
        Assert.Equal(7, data.CountF);

        data.Mix16();
        Assert.Equal(3, data.CountA);
        Assert.Equal(6, data.CountU);
    }
}
