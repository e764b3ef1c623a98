using UnityEngine;

/// <summary>
/// Update runs every frame, so Escape is checked continuously.
/// </summary>
public class exitmode : MonoBehaviour
{
	void Update(){

		//if you hit the "escape" key
		if (Input.GetKeyDown(KeyCode.Escape)) {
        // Ignored inside the Unity editor; only a built player exits.
        Application.Quit (); //Closes the game
		}
	}
}
