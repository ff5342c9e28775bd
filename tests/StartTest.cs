/*
 * Runs the program's entry point with console output captured and checks the exact tween and ad
 * lines it prints.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class StartTest
{
    [TestMethod]
    public void StartsTheMenuAndTheAd()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // The top-level statements of Main.cs form this assembly's entry point.
        typeof(ITweenScipt).Assembly.EntryPoint.Invoke(null, [new string[0]]);
        Assert.AreEqual("""
            MoveTo x=0 y=3 time=1 easeType=spring
            MoveTo x=0 y=-2 time=1 easeType=spring
            ScaleAdd x=0.1 y=0.1 time=0.8 easeType=easeOutElastic loopType=pingPong
            Interstitial interstitial-unit shown

            """, output.ToString());
    }
}
