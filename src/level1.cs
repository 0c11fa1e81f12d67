/*
 * Shows the thirteen stored level numbers as N/25 labels. The values are reread from PlayerPrefs
 * on every frame, so values that another scene has written appear without any further calls.
 */
using UnityEngine;
using UnityEngine.UI;

public class level1 : MonoBehaviour {

	public Text total;
	public Text total2;
	public Text total3;
	public Text total4;
	public Text total5;
	public Text total6;
	public Text total7;
	public Text total8;
	public Text total9;
	public Text total10;
	public Text total11;
	public Text total12;
	public Text total13;
	public int coins;
	public int coins2;
	public int coins3;
	public int coins4;
	public int coins5;
	public int coins6;
	public int coins7;
	public int coins8;
	public int coins9;
	public int coins10;
	public int coins11;
	public int coins12;
	public int coins13;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		// GetInt returns 0 for a key that has never been written, so until back.startLevel has
		// run, every label reads 0/25. The coins fields are overwritten on every frame, so values
		// typed into them in the Inspector never show.
		coins = PlayerPrefs.GetInt ("level01");
		coins2 = PlayerPrefs.GetInt("level02");
		coins3 = PlayerPrefs.GetInt("level03");
		coins4 = PlayerPrefs.GetInt("level04");
		coins5 = PlayerPrefs.GetInt("level05");
		coins6 = PlayerPrefs.GetInt("level06");
		coins7 = PlayerPrefs.GetInt("level07");
		coins8 = PlayerPrefs.GetInt("level08");
		coins9 = PlayerPrefs.GetInt("level09");
		coins10 = PlayerPrefs.GetInt("level10");
		coins11 = PlayerPrefs.GetInt("level11");
		coins12 = PlayerPrefs.GetInt("level12");
		coins13 = PlayerPrefs.GetInt("level13");

		// The 25 is fixed text, not a stored limit, so a stored 30 shows as 30/25.
		total.text = coins + "/25";
		total2.text = coins2+ "/25";
		total3.text = coins3 + "/25";
		total4.text = coins4 + "/25";
		total5.text = coins5 + "/25";
		total6.text = coins6 + "/25";
		total7.text = coins7 + "/25";
		total8.text = coins8 + "/25";
		total9.text = coins9 + "/25";
		total10.text = coins10 + "/25";
		total11.text = coins11 + "/25";
		total12.text = coins12 + "/25";
		total13.text = coins13 + "/25";
	}
}
