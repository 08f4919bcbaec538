using UnityEngine;

public class GCTestObject : MonoBehaviour
{
	public GUIText statusText;
	
	void Awake()
	{
		// rename our object to our type so we can call back to it via SendMessage
		gameObject.name = GetType().ToString();
	}


	// this is our callback from the plugin, called from the plugin using SendMessage
	public void receiveTime( string data )
	{
		// Runs on the main thread via SendMessage; statusText must be assigned in the inspector
		// before any message arrives.
		statusText.text = data;
	}

}
