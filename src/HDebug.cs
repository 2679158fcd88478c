/*
 * Routes messages to Unity's Debug logging only when their category's flag is set in the static
 * LogLevel mask, so each overload either forwards its arguments or does nothing.
 */
using UnityEngine;

public class HDebug
{
	/// <summary>
	/// Starts with all four flags set; assign HLogLevel.None to silence every overload, or combine
	/// flags with | to keep some.
	/// </summary>
	public static HLogLevel LogLevel = HLogLevel.Log | HLogLevel.Error | HLogLevel.Waring | HLogLevel.Exception;

	public static void Log( object message )
	{
		// The masked AND equals the flag only when that bit is set; with LogLevel = Log | Error
		// (5), 5 & 1 = 1 passes, while 5 & Waring (2) = 0 drops warnings.
		if ( ( LogLevel & HLogLevel.Log ) == HLogLevel.Log )
		{
			Debug.Log( message );
		}
	}

	public static void Log( object message, Object context )
	{
		if ( ( LogLevel & HLogLevel.Log ) == HLogLevel.Log )
		{
			Debug.Log( message, context );
		}
	}

	public static void LogError( object message )
	{
		if ( ( LogLevel & HLogLevel.Error ) == HLogLevel.Error )
		{
			Debug.LogError( message );
		}
	}

	public static void LogError( object message, Object context )
	{
		if ( ( LogLevel & HLogLevel.Error ) == HLogLevel.Error )
		{
			Debug.LogError( message, context );
		}
	}

	public static void LogWarning( object message )
	{
		if ( ( LogLevel & HLogLevel.Waring ) == HLogLevel.Waring )
		{
			Debug.LogWarning( message );
		}
	}

	public static void LogWarning( object message, Object context )
	{
		if ( ( LogLevel & HLogLevel.Waring ) == HLogLevel.Waring )
		{
			Debug.LogWarning( message, context );
		}
	}

	public static void LogException( System.Exception message )
	{
		if ( ( LogLevel & HLogLevel.Exception ) == HLogLevel.Exception )
		{
			Debug.LogException( message );
		}
	}

	public static void LogException( System.Exception message, Object context )
	{
		if ( ( LogLevel & HLogLevel.Exception ) == HLogLevel.Exception )
		{
			Debug.LogException( message, context );
		}
	}

	/// <summary>
	/// Each member is a distinct bit, so levels combine into one value; None sets no bits.
	/// </summary>
	public enum HLogLevel
	{
		None = 0,
		Log = 1 << 0,
		Waring = 1 << 1,
		Error = 1 << 2,
		Exception = 1 << 3,
	}
}
