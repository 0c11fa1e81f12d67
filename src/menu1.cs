/*
 * Adds up the thirteen stored level numbers on every frame, shows the sum out of 325, and opens a
 * scene only when the sum is high enough. buttonN loads scene N+3 when the sum is above 20N−1, so
 * each threshold is 20 higher than the one before. The button method checks all1 as last computed
 * by Update.
 */
using UnityEngine;
using UnityEngine.UI;

public class menu1 : MonoBehaviour {



	public int all1;
	public Text total;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	

		// Recomputed on every frame, so the button checks use the latest stored values. Keys that
		// have never been written count as 0.
		all1 = PlayerPrefs.GetInt ("level01") + PlayerPrefs.GetInt ("level02") + PlayerPrefs.GetInt ("level03") + PlayerPrefs.GetInt ("level04") +
			PlayerPrefs.GetInt ("level05") + PlayerPrefs.GetInt ("level06") + PlayerPrefs.GetInt ("level07") + PlayerPrefs.GetInt ("level08") +
			PlayerPrefs.GetInt ("level09") + PlayerPrefs.GetInt ("level10") + PlayerPrefs.GetInt ("level11") + PlayerPrefs.GetInt ("level12") +
			PlayerPrefs.GetInt ("level13");
		total.text = all1 + "/325";

	}

	public void button (){
		// Loads scene 2 with no condition attached.
		Application.LoadLevel(2);
	}

	public void button1(){
				// Example: a sum of 19 does nothing, while a sum of 20 passes the test and loads
				// scene 4.
				if(all1 >19){
		Application.LoadLevel(4);
		}
	}
	public void button2(){

				if (all1 > 39) {
						Application.LoadLevel (5);
				}
		}

	public void button3(){
				if (all1 > 59) {
						Application.LoadLevel (6);
				}
		}

	public void button4(){
				if (all1 > 79) {
						Application.LoadLevel (7);
				}
		}

	public void button5(){
				if (all1 > 99) {
						Application.LoadLevel (8);
				}
		}

	public void button6(){
				if (all1 > 119) {
						Application.LoadLevel (9);
				}
		}

	public void button7(){
				if (all1 > 139) {
						Application.LoadLevel (10);
				}
		}

	public void button8(){
				if (all1 > 159) {
						Application.LoadLevel (11);
				}
		}

	public void button9(){
				if (all1 > 179) {
						Application.LoadLevel (12);
				}
		}

	public void button10(){
				if (all1 > 199) {
						Application.LoadLevel (13);
				}
		}

	public void button11(){
				if (all1 > 219) {
						Application.LoadLevel (14);
				}
		}

	public void button12(){
				if (all1 > 239) {
						Application.LoadLevel (15);
				}
		}
}
