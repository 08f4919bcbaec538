using UnityEngine;

public class MovendAndroidPersistentObject : MonoBehaviour
{
    private Ray ray;							// the ray to check for touches with
	private RaycastHit hit;
	// these values will be sent to you when you contact Movend about adding a new game
	public string appID = "YOUR_APP_ID";
	public string apiKey = "YOUR_API_KEY";
	public string product1ID = "1040732";
	public string product2ID = "1040821";
	public string product3ID = "1040822";
	/// <summary>
	/// Holds purchase settings as public fields so they can be set per scene in the inspector; the
	/// button name has to match the scene object exactly.
	/// </summary>
	public string nameOfButtonToStartPurchase = "twoBirdsButton"; // must set to the name of the button you check for this in editor
}
