using UnityEngine;

// Does the engine's part: logs in each category, then in fewer.
HDebug.Log( "Game started" );
HDebug.LogWarning( "Low health", new Object() );
HDebug.LogError( "Save failed" );
HDebug.LogException( new System.Exception( "Lost connection" ) );
HDebug.LogLevel = HDebug.HLogLevel.Error | HDebug.HLogLevel.Exception;
HDebug.Log( "Silenced" );
HDebug.LogError( "Still shown" );
