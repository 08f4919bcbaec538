using System;
using UnityEngine;

// The start: the scene's part, then the plugin's, sending each argument as the time.
public static class Example
{
	public static void Main( string[] args )
	{
		GCTestObject test = new GameObject( "Test Object" ).AddComponent<GCTestObject>();
		test.statusText = new GUIText();
		new GameObject( "Store" ).AddComponent<MovendAndroidPersistentObject>();

		foreach( string time in args )
		{
			GameObject.Find( "GCTestObject" ).SendMessage( "receiveTime", time );
			Console.WriteLine( test.statusText.text );
		}
	}
}
