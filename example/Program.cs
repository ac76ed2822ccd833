using System;
using System.Reflection;
using PSGNUnityPlugin;

// Stand-in for the device's native SDK: prints each call with its arguments, grants nothing and makes no callbacks.
public class PrintingLayer : DispatchProxy
{
	protected override object Invoke(MethodInfo method, object[] args)
	{
		Console.WriteLine(method.Name + "(" + string.Join(", ", args) + ")");
		return method.ReturnType == typeof(bool) ? false : null;
	}
}

public static class Program
{
	public static void Main()
	{
		PSGNShimInterface shim = DispatchProxy.Create<PSGNShimInterface, PrintingLayer>();
		shim.init("GameManager", "onInit");
		shim.setProperty("language", "en");
		shim.getData("leaderboard", "{\"top\":10}", "GameManager", "onData");
		Console.WriteLine("isPSGNReady: " + shim.isPSGNReady());
	}
}
