// A plain stand-in for the Unity engine, which can't run here: the members HDebug calls write to standard output.
namespace UnityEngine
{
	public class Object
	{
	}

	public static class Debug
	{
		public static void Log( object message, Object context = null )
		{
			Write( "Log", message, context );
		}

		public static void LogWarning( object message, Object context = null )
		{
			Write( "Warning", message, context );
		}

		public static void LogError( object message, Object context = null )
		{
			Write( "Error", message, context );
		}

		public static void LogException( System.Exception exception, Object context = null )
		{
			Write( "Exception", exception, context );
		}

		static void Write( string kind, object message, Object context )
		{
			System.Console.WriteLine( context == null ? $"{kind}: {message}" : $"{kind}: {message} ({context})" );
		}
	}
}
