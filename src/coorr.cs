/*
 * Mirrors the stored logoname string into a UI Text every frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class coorr : MonoBehaviour {

	public Text answer;

	void Start () {
		
	}


	void Update () {
		answer.text = PlayerPrefs.GetString ("logoname");
	}
}
