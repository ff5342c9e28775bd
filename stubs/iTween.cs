// Stand-in for the iTween library: a tween prints its arguments, no animation.
using System;
using System.Collections;
using UnityEngine;

public class iTween
{
    /// <summary>
    /// Only easeOutElastic is defined here, while iTween's EaseType also has spring and many other
    /// curves.
    /// </summary>
    public enum EaseType { easeOutElastic }

    public enum LoopType { pingPong }

    public static Hashtable Hash(params object[] args)
    {
        var hash = new Hashtable();
        for (int i = 0; i < args.Length; i += 2)
        {
            hash[args[i]] = args[i + 1];
        }
        return hash;
    }

    public static void MoveTo(GameObject target, Hashtable args) => Print("MoveTo", args);
    public static void ScaleAdd(GameObject target, Hashtable args) => Print("ScaleAdd", args);

    static void Print(string tween, Hashtable args)
    {
        var loop = args.ContainsKey("loopType") ? " loopType=" + args["loopType"] : "";
        Console.WriteLine($"{tween} x={args["x"]} y={args["y"]} time={args["time"]} easeType={args["easeType"]}{loop}");
    }
}
