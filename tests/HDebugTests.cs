using UnityEngine;
using Xunit;
using static HDebug;

public class HDebugTests
{
	static readonly HLogLevel Default;

	/// <summary>
	/// Reads HDebug.LogLevel once, before any test assigns it, so Default keeps the starting level
	/// for the last test.
	/// </summary>
	static HDebugTests()
	{
		Default = HDebug.LogLevel;
	}

	// What the stand-in writes when every method is called at this level.
	static string Output( HLogLevel level )
	{
		// The fixed newline keeps the expected strings the same on every platform.
		var output = new System.IO.StringWriter { NewLine = "\n" };
		var context = new Object();
		var exception = new System.Exception( "x" );
		System.Console.SetOut( output );
		HDebug.LogLevel = level;
		HDebug.Log( "l" );
		HDebug.Log( "l", context );
		HDebug.LogWarning( "w" );
		HDebug.LogWarning( "w", context );
		HDebug.LogError( "e" );
		HDebug.LogError( "e", context );
		HDebug.LogException( exception );
		HDebug.LogException( exception, context );
		return output.ToString();
	}

	[Fact]
	public void LogReachesDebugLog()
	{
		Assert.Equal( "Log: l\nLog: l (UnityEngine.Object)\n", Output( HLogLevel.Log ) );
	}

	[Fact]
	public void LogWarningReachesDebugLogWarning()
	{
		Assert.Equal( "Warning: w\nWarning: w (UnityEngine.Object)\n", Output( HLogLevel.Waring ) );
	}

	[Fact]
	public void LogErrorReachesDebugLogError()
	{
		Assert.Equal( "Error: e\nError: e (UnityEngine.Object)\n", Output( HLogLevel.Error ) );
	}

	[Fact]
	public void LogExceptionReachesDebugLogException()
	{
		Assert.Equal( "Exception: System.Exception: x\nException: System.Exception: x (UnityEngine.Object)\n", Output( HLogLevel.Exception ) );
	}

	[Fact]
	public void DefaultLogsAllFourAndNoneSilencesEveryMethod()
	{
		// Each single-level output holds just its own two lines, so joining them in call order
		// gives the full default output.
		Assert.Equal( Output( HLogLevel.Log ) + Output( HLogLevel.Waring ) + Output( HLogLevel.Error ) + Output( HLogLevel.Exception ), Output( Default ) );
		Assert.Empty( Output( HLogLevel.None ) );
	}
}
