/*
 * Sends the player to a scene chosen by the saved integer under "logo". button() puts that value
 * into 25-wide bands from 1 to 325 and loads the scene index for its band.
 */
using UnityEngine;

public class prev : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}

	public void button() {
	int logo = PlayerPrefs.GetInt ("logo");
		// Each band includes its upper edge, and index 3 is never used: 25 loads 2, 26 loads 4 and
		// 60 loads 5. Zero, a missing key (GetInt gives 0), negative values or anything above 325
		// load nothing.
		if( logo> 0 && logo <= 25)
		{
		Application.LoadLevel (2);

		}
		
		else if( logo > 25 && logo <= 50)
		{
		Application.LoadLevel (4);
		}
		else if( logo > 50 && logo <= 75)
		{
		Application.LoadLevel (5);
		}
		else if( logo > 75 && logo <= 100)
		{
		Application.LoadLevel (6);
		}
		else if( logo > 100 && logo <= 125)
		{
		Application.LoadLevel (7);
		}
		else if( logo > 125 && logo <= 150)
		{
		Application.LoadLevel (8);
		}
		else if( logo > 150 && logo <= 175)
		{
		Application.LoadLevel (9);
		}
		else if( logo > 175 && logo <= 200)
		{
		Application.LoadLevel (10);
		}
		else if( logo > 200 && logo <= 225)
		{
		Application.LoadLevel (11);
		}
		else if( logo > 225 && logo <= 250)
		{
		Application.LoadLevel (12);
		}
		else if( logo > 250 && logo <= 275)
		{
		Application.LoadLevel (13);
		}
		else if( logo > 275 && logo <= 300)
		{
		Application.LoadLevel (14);
		}
		else if( logo > 300 && logo <= 325)
		{
		Application.LoadLevel (15);
		}



	}
}
