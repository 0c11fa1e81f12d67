/*
 * Picks one of two scenes for each of many items, based on a saved integer flag per item. The 325
 * public, parameterless methods come in thirteen runs of twenty-five, one run per letter from a to
 * m. Each method reads one PlayerPrefs integer under its own literal key. It loads build index 3
 * when that value is 0 or the key is absent, and build index 16 for any other value. The class
 * holds no fields and no method calls another, so the methods share only the PlayerPrefs store and
 * may be called in any order. Nothing here writes a key, and a separate helper only raises the
 * global background loading priority.
 */
using UnityEngine;
using UnityEngine.UI;



/// <summary>
/// Deriving from MonoBehaviour lets these methods live on a GameObject. Being public, void and
/// parameterless, each has the shape that a UnityEvent, such as a Button's onClick, can target from
/// the Inspector. Such persistent bindings are stored by method name, so renaming any method here
/// would detach whatever Inspector bindings point at it.
/// </summary>
public class number : MonoBehaviour {

	// Use this for initialization
	void Start () {



	}
	/// <summary>
	/// Sets a process-wide static value. ThreadPriority.High lets asynchronous loading operations
	/// take more time per frame, favouring load speed over frame rate. Because the setting lives on
	/// Application rather than on this component, it stays in effect across later scene changes
	/// until something assigns it again.
	/// </summary>
	void Example()
	{
		Application.backgroundLoadingPriority = ThreadPriority.High;


	
	
	
	}
	

	//***问题
	public void A1()
	{

		// PlayerPrefs.GetInt without a default argument returns 0 for a key that was never saved,
		// so a fresh install takes this first branch for every key in the class. Example: nothing
		// is stored under "a1", GetInt yields 0, 0==0 holds, and index 3 loads.
		if(PlayerPrefs.GetInt("a1")==0)
		{
			// Build index 3 is the fourth entry in the Build Settings scene list. Reordering that
			// list changes which scene every zero branch in this class opens.
			Application.LoadLevel(3);
		}
		else
		{
			// Any non-zero value lands here, including negatives: a stored 1, 5 or -1 under "a1"
			// all fail the ==0 test and load build index 16. A non-additive load replaces the
			// current scene, so the GameObject carrying this component is destroyed unless it has
			// been marked to survive scene loads.
			Application.LoadLevel(16);

		}
	

	}
	/// <summary>
	/// Method names in this first run are capitalised while their keys are lowercase. The literal
	/// "a2" in the string is what must match the stored flag, not the method name A2.
	/// </summary>
	public void A2()
	{
		if(PlayerPrefs.GetInt("a2")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// The key is read on every call and never cached, so a value saved under "a3" earlier in the
	/// same session already decides the branch.
	/// </summary>
	public void A3()
	{
		if(PlayerPrefs.GetInt("a3")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Changing the literal "a4" would leave any value players already saved under the old key
	/// unread. This method would then see 0 and open index 3.
	/// </summary>
	public void A4()
	{
		if(PlayerPrefs.GetInt("a4")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A5()
	{
		if(PlayerPrefs.GetInt("a5")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A6()
	{
		if(PlayerPrefs.GetInt("a6")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A7()
	{
		if(PlayerPrefs.GetInt("a7")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A8()
	{
		if(PlayerPrefs.GetInt("a8")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A9()
	{
		if(PlayerPrefs.GetInt("a9")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// "a10" and "a1" are different strings, and GetInt matches the whole key, not a prefix. The
	/// flag read here and the one read by A1 never affect each other.
	/// </summary>
	public void A10()
	{
		if(PlayerPrefs.GetInt("a10")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A11()
	{
		if(PlayerPrefs.GetInt("a11")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A12()
	{
		if(PlayerPrefs.GetInt("a12")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A13()
	{
		if(PlayerPrefs.GetInt("a13")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A14()
	{
		if(PlayerPrefs.GetInt("a14")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A15()
	{
		if(PlayerPrefs.GetInt("a15")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	/// <summary>
	/// The 16 in the key "a16" is unrelated to the 16 passed to LoadLevel. The method name carries
	/// no routing information; only the saved value chooses the scene.
	/// </summary>
	public void A16()
	{
		if(PlayerPrefs.GetInt("a16")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A17()
	{
		if(PlayerPrefs.GetInt("a17")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A18()
	{
		if(PlayerPrefs.GetInt("a18")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A19()
	{
		if(PlayerPrefs.GetInt("a19")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A20()
	{
		if(PlayerPrefs.GetInt("a20")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A21()
	{
		if(PlayerPrefs.GetInt("a21")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A22()
	{
		if(PlayerPrefs.GetInt("a22")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A23()
	{
		if(PlayerPrefs.GetInt("a23")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void A24()
	{
		if(PlayerPrefs.GetInt("a24")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Last of the first run of twenty-five. No method here loops over keys, so a run grows only by
	/// adding another method with its own literal key.
	/// </summary>
	public void A25()
	{
		if(PlayerPrefs.GetInt("a25")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	//++++++++++++++++++++++++++++++
	
	public void b1()
	{
		
		// The b run repeats the same test, with method names that match their keys exactly, so b1
		// reads "b1". A value of 3 saved there fails the zero test and sends the player to index
		// 16. The stored number is never used as a scene index itself.
		if(PlayerPrefs.GetInt("b1")==0)
		{
			
			
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
		
		
	}
	public void b2()
	{
		if(PlayerPrefs.GetInt("b2")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b3()
	{
		if(PlayerPrefs.GetInt("b3")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b4()
	{
		if(PlayerPrefs.GetInt("b4")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b5()
	{
		if(PlayerPrefs.GetInt("b5")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b6()
	{
		if(PlayerPrefs.GetInt("b6")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b7()
	{
		if(PlayerPrefs.GetInt("b7")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b8()
	{
		if(PlayerPrefs.GetInt("b8")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b9()
	{
		if(PlayerPrefs.GetInt("b9")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// GetInt returns an int and there is no range check. Every value from int.MinValue to
	/// int.MaxValue falls into one of two cases, zero or non-zero, and no arithmetic is done on it
	/// that could overflow.
	/// </summary>
	public void b10()
	{
		if(PlayerPrefs.GetInt("b10")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b11()
	{
		if(PlayerPrefs.GetInt("b11")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b12()
	{
		if(PlayerPrefs.GetInt("b12")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b13()
	{
		if(PlayerPrefs.GetInt("b13")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b14()
	{
		if(PlayerPrefs.GetInt("b14")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b15()
	{
		if(PlayerPrefs.GetInt("b15")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	/// <summary>
	/// Called repeatedly with the same stored value, this method always picks the same scene. Its
	/// outcome depends only on the key "b16" and on the build list.
	/// </summary>
	public void b16()
	{
		if(PlayerPrefs.GetInt("b16")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b17()
	{
		if(PlayerPrefs.GetInt("b17")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b18()
	{
		if(PlayerPrefs.GetInt("b18")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b19()
	{
		if(PlayerPrefs.GetInt("b19")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b20()
	{
		if(PlayerPrefs.GetInt("b20")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b21()
	{
		if(PlayerPrefs.GetInt("b21")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b22()
	{
		if(PlayerPrefs.GetInt("b22")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b23()
	{
		if(PlayerPrefs.GetInt("b23")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void b24()
	{
		if(PlayerPrefs.GetInt("b24")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Setting "b25" back to 0, or deleting the key so GetInt falls back to its default of 0,
	/// returns this method to loading index 3.
	/// </summary>
	public void b25()
	{
		if(PlayerPrefs.GetInt("b25")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	//++++++++++++++++++++++++++++++
	public void c1()
	{

		// The destinations are hard-coded in each method rather than looked up in a table.
		// Changing where the c run sends players means editing the two LoadLevel calls in each of
		// its twenty-five methods.
		if(PlayerPrefs.GetInt("c1")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			// Index 16 is the target for every non-zero flag in every run, so all 325 flagged
			// cases lead to the same scene.
			Application.LoadLevel(16);
			}

	}
	public void c2()
	{
		if(PlayerPrefs.GetInt("c2")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c3()
	{
		if(PlayerPrefs.GetInt("c3")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c4()
	{
		if(PlayerPrefs.GetInt("c4")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c5()
	{
		if(PlayerPrefs.GetInt("c5")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c6()
	{
		if(PlayerPrefs.GetInt("c6")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c7()
	{
		if(PlayerPrefs.GetInt("c7")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c8()
	{
		if(PlayerPrefs.GetInt("c8")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c9()
	{
		if(PlayerPrefs.GetInt("c9")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Example: with "c10" holding 7, GetInt returns 7, 7==0 is false, and LoadLevel(16) runs. The
	/// 7 itself is discarded after the comparison.
	/// </summary>
	public void c10()
	{
		if(PlayerPrefs.GetInt("c10")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c11()
	{
		if(PlayerPrefs.GetInt("c11")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c12()
	{
		if(PlayerPrefs.GetInt("c12")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c13()
	{
		if(PlayerPrefs.GetInt("c13")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c14()
	{
		if(PlayerPrefs.GetInt("c14")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c15()
	{
		if(PlayerPrefs.GetInt("c15")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	/// <summary>
	/// PlayerPrefs and scene loading are Unity main-thread APIs. This method and its siblings must
	/// therefore be invoked from Unity callbacks or UI events, not from a worker thread.
	/// </summary>
	public void c16()
	{
		if(PlayerPrefs.GetInt("c16")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c17()
	{
		if(PlayerPrefs.GetInt("c17")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c18()
	{
		if(PlayerPrefs.GetInt("c18")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c19()
	{
		if(PlayerPrefs.GetInt("c19")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c20()
	{
		if(PlayerPrefs.GetInt("c20")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c21()
	{
		if(PlayerPrefs.GetInt("c21")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c22()
	{
		if(PlayerPrefs.GetInt("c22")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c23()
	{
		if(PlayerPrefs.GetInt("c23")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void c24()
	{
		if(PlayerPrefs.GetInt("c24")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Both build indices, 3 and 16, must exist in the Build Settings list for this method, like
	/// every other one here, to open a scene.
	/// </summary>
	public void c25()
	{
		if(PlayerPrefs.GetInt("c25")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	//+++++++++++++++++++++++++++++

	public void d1()
	{
		// Each call performs exactly one load. The if and else are exclusive, so one GetInt read
		// leads to one LoadLevel call, and nothing in the method runs after it.
		if(PlayerPrefs.GetInt("d1")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d2()
	{
		if(PlayerPrefs.GetInt("d2")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d3()
	{
		if(PlayerPrefs.GetInt("d3")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d4()
	{
		if(PlayerPrefs.GetInt("d4")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d5()
	{
		if(PlayerPrefs.GetInt("d5")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d6()
	{
		if(PlayerPrefs.GetInt("d6")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d7()
	{
		if(PlayerPrefs.GetInt("d7")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d8()
	{
		if(PlayerPrefs.GetInt("d8")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d9()
	{
		if(PlayerPrefs.GetInt("d9")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// A value saved under "d10" persists across app restarts once PlayerPrefs has been written to
	/// disk. The branch chosen here can therefore differ between a first launch and later ones.
	/// </summary>
	public void d10()
	{
		if(PlayerPrefs.GetInt("d10")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d11()
	{
		if(PlayerPrefs.GetInt("d11")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d12()
	{
		if(PlayerPrefs.GetInt("d12")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d13()
	{
		if(PlayerPrefs.GetInt("d13")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d14()
	{
		if(PlayerPrefs.GetInt("d14")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d15()
	{
		if(PlayerPrefs.GetInt("d15")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	/// <summary>
	/// The runs exist only as a naming pattern of letter plus number, and PlayerPrefs has no notion
	/// of the d run. Clearing one run means deleting its twenty-five keys individually.
	/// </summary>
	public void d16()
	{
		if(PlayerPrefs.GetInt("d16")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d17()
	{
		if(PlayerPrefs.GetInt("d17")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d18()
	{
		if(PlayerPrefs.GetInt("d18")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d19()
	{
		if(PlayerPrefs.GetInt("d19")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d20()
	{
		if(PlayerPrefs.GetInt("d20")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d21()
	{
		if(PlayerPrefs.GetInt("d21")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d22()
	{
		if(PlayerPrefs.GetInt("d22")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d23()
	{
		if(PlayerPrefs.GetInt("d23")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void d24()
	{
		if(PlayerPrefs.GetInt("d24")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Example: "d25" holding -1 is non-zero, so index 16 loads. Only an exact 0 reaches index 3.
	/// </summary>
	public void d25()
	{
		if(PlayerPrefs.GetInt("d25")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	//+++++++++++++++++
	public void e1()
	{
		// The class has no fields, so attaching several copies of this component changes nothing.
		// Any copy's e1 reads the same shared PlayerPrefs entry and opens the same scene.
		if(PlayerPrefs.GetInt("e1")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e2()
	{
		if(PlayerPrefs.GetInt("e2")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e3()
	{
		if(PlayerPrefs.GetInt("e3")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e4()
	{
		if(PlayerPrefs.GetInt("e4")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e5()
	{
		if(PlayerPrefs.GetInt("e5")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e6()
	{
		if(PlayerPrefs.GetInt("e6")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e7()
	{
		if(PlayerPrefs.GetInt("e7")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e8()
	{
		if(PlayerPrefs.GetInt("e8")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e9()
	{
		if(PlayerPrefs.GetInt("e9")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// The key literal is the only difference between methods. A copy of this method made for a new
	/// item that still reads "e10" would follow the same flag as e10.
	/// </summary>
	public void e10()
	{
		if(PlayerPrefs.GetInt("e10")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e11()
	{
		if(PlayerPrefs.GetInt("e11")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e12()
	{
		if(PlayerPrefs.GetInt("e12")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e13()
	{
		if(PlayerPrefs.GetInt("e13")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e14()
	{
		if(PlayerPrefs.GetInt("e14")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e15()
	{
		if(PlayerPrefs.GetInt("e15")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	/// <summary>
	/// No method reads a second key, so the flag under "e16" is the sole condition. Any extra
	/// gating would have to be added inside this body.
	/// </summary>
	public void e16()
	{
		if(PlayerPrefs.GetInt("e16")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e17()
	{
		if(PlayerPrefs.GetInt("e17")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e18()
	{
		if(PlayerPrefs.GetInt("e18")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e19()
	{
		if(PlayerPrefs.GetInt("e19")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e20()
	{
		if(PlayerPrefs.GetInt("e20")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e21()
	{
		if(PlayerPrefs.GetInt("e21")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e22()
	{
		if(PlayerPrefs.GetInt("e22")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e23()
	{
		if(PlayerPrefs.GetInt("e23")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void e24()
	{
		if(PlayerPrefs.GetInt("e24")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Closes the e run. Like every run, it spans keys 1 to 25 with no gaps, so "e25" is the
	/// highest e key any method here reads.
	/// </summary>
	public void e25()
	{
		if(PlayerPrefs.GetInt("e25")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	//++++++++++++++++++++++
	public void f1()
	{
		// PlayerPrefs data is stored locally on the device, so what f1 decides reflects only flags
		// saved on the current installation.
		if(PlayerPrefs.GetInt("f1")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f2()
	{
		if(PlayerPrefs.GetInt("f2")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f3()
	{
		if(PlayerPrefs.GetInt("f3")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f4()
	{
		if(PlayerPrefs.GetInt("f4")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f5()
	{
		if(PlayerPrefs.GetInt("f5")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f6()
	{
		if(PlayerPrefs.GetInt("f6")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f7()
	{
		if(PlayerPrefs.GetInt("f7")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f8()
	{
		if(PlayerPrefs.GetInt("f8")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f9()
	{
		if(PlayerPrefs.GetInt("f9")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Example: a stored 1 under "f10" makes the test 1==0 false, so LoadLevel(16) runs. Deleting
	/// the key afterwards switches the next call to index 3.
	/// </summary>
	public void f10()
	{
		if(PlayerPrefs.GetInt("f10")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f11()
	{
		if(PlayerPrefs.GetInt("f11")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f12()
	{
		if(PlayerPrefs.GetInt("f12")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f13()
	{
		if(PlayerPrefs.GetInt("f13")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f14()
	{
		if(PlayerPrefs.GetInt("f14")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f15()
	{
		if(PlayerPrefs.GetInt("f15")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	/// <summary>
	/// Renaming this method to match another key would not change what it reads. The string "f16"
	/// inside the body is what the lookup uses.
	/// </summary>
	public void f16()
	{
		if(PlayerPrefs.GetInt("f16")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f17()
	{
		if(PlayerPrefs.GetInt("f17")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f18()
	{
		if(PlayerPrefs.GetInt("f18")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f19()
	{
		if(PlayerPrefs.GetInt("f19")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f20()
	{
		if(PlayerPrefs.GetInt("f20")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f21()
	{
		if(PlayerPrefs.GetInt("f21")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f22()
	{
		if(PlayerPrefs.GetInt("f22")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f23()
	{
		if(PlayerPrefs.GetInt("f23")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void f24()
	{
		if(PlayerPrefs.GetInt("f24")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// As in every method here, reading the flag leaves it unchanged, so the same key keeps
	/// yielding the same scene until some other code rewrites it.
	/// </summary>
	public void f25()
	{
		if(PlayerPrefs.GetInt("f25")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	//++++++++++++++++++
	public void g1()
	{
		// HasKey is never consulted. An explicitly saved 0 under "g1" and a key that was never
		// saved look identical here, and both open index 3.
		if(PlayerPrefs.GetInt("g1")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g2()
	{
		if(PlayerPrefs.GetInt("g2")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g3()
	{
		if(PlayerPrefs.GetInt("g3")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g4()
	{
		if(PlayerPrefs.GetInt("g4")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g5()
	{
		if(PlayerPrefs.GetInt("g5")==0)
		{
			// This zero path for "g5" is reached on a fresh save, where no g key exists yet. All
			// twenty-five g methods land on index 3 in that state.
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g6()
	{
		if(PlayerPrefs.GetInt("g6")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g7()
	{
		if(PlayerPrefs.GetInt("g7")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g8()
	{
		if(PlayerPrefs.GetInt("g8")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g9()
	{
		if(PlayerPrefs.GetInt("g9")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// LoadLevel receives only an index, so the scene it opens cannot learn from this call which
	/// item was picked. Nothing here records the key that triggered the load.
	/// </summary>
	public void g10()
	{
		if(PlayerPrefs.GetInt("g10")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g11()
	{
		if(PlayerPrefs.GetInt("g11")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g12()
	{
		if(PlayerPrefs.GetInt("g12")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g13()
	{
		if(PlayerPrefs.GetInt("g13")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g14()
	{
		if(PlayerPrefs.GetInt("g14")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g15()
	{
		if(PlayerPrefs.GetInt("g15")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	/// <summary>
	/// The result depends on stored state at call time, so testing this method means setting "g16"
	/// first. With an empty store it always opens index 3.
	/// </summary>
	public void g16()
	{
		if(PlayerPrefs.GetInt("g16")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g17()
	{
		if(PlayerPrefs.GetInt("g17")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g18()
	{
		if(PlayerPrefs.GetInt("g18")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g19()
	{
		if(PlayerPrefs.GetInt("g19")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g20()
	{
		if(PlayerPrefs.GetInt("g20")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g21()
	{
		if(PlayerPrefs.GetInt("g21")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g22()
	{
		if(PlayerPrefs.GetInt("g22")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g23()
	{
		if(PlayerPrefs.GetInt("g23")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void g24()
	{
		if(PlayerPrefs.GetInt("g24")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Each of the 650 LoadLevel calls in the class passes one of only two literals, 3 or 16.
	/// Moving a scene in the build list therefore affects all of them at once.
	/// </summary>
	public void g25()
	{
		if(PlayerPrefs.GetInt("g25")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	//+++++++++++++++++++
	public void h1()
	{
		// The choice is binary per key. A flag of 2 rather than 1 under "h1" makes no difference,
		// since both fail the zero test the same way.
		if(PlayerPrefs.GetInt("h1")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			// On this path the flag is read but not changed. The next call to h1 takes the same
			// branch unless something else rewrites "h1".
			Application.LoadLevel(16);
			
		}
	}
	
	public void h2()
	{
		if(PlayerPrefs.GetInt("h2")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h3()
	{
		if(PlayerPrefs.GetInt("h3")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h4()
	{
		if(PlayerPrefs.GetInt("h4")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h5()
	{
		if(PlayerPrefs.GetInt("h5")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h6()
	{
		if(PlayerPrefs.GetInt("h6")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h7()
	{
		if(PlayerPrefs.GetInt("h7")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h8()
	{
		if(PlayerPrefs.GetInt("h8")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h9()
	{
		if(PlayerPrefs.GetInt("h9")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Example: if "h10" first holds 4 and is later set to 0, the first call opens index 16 and the
	/// second opens index 3. Each call reads the key afresh.
	/// </summary>
	public void h10()
	{
		if(PlayerPrefs.GetInt("h10")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h11()
	{
		if(PlayerPrefs.GetInt("h11")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h12()
	{
		if(PlayerPrefs.GetInt("h12")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h13()
	{
		if(PlayerPrefs.GetInt("h13")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h14()
	{
		if(PlayerPrefs.GetInt("h14")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h15()
	{
		if(PlayerPrefs.GetInt("h15")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	/// <summary>
	/// A UnityEvent calls this with no argument, so the key has to come from the method body. Here
	/// it is the literal "h16".
	/// </summary>
	public void h16()
	{
		if(PlayerPrefs.GetInt("h16")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h17()
	{
		if(PlayerPrefs.GetInt("h17")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h18()
	{
		if(PlayerPrefs.GetInt("h18")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h19()
	{
		if(PlayerPrefs.GetInt("h19")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h20()
	{
		if(PlayerPrefs.GetInt("h20")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h21()
	{
		if(PlayerPrefs.GetInt("h21")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h22()
	{
		if(PlayerPrefs.GetInt("h22")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h23()
	{
		if(PlayerPrefs.GetInt("h23")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void h24()
	{
		if(PlayerPrefs.GetInt("h24")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Closes the h run. Its twenty-five keys, "h1" to "h25", share nothing with the g or i runs
	/// beyond the pattern.
	/// </summary>
	public void h25()
	{
		if(PlayerPrefs.GetInt("h25")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	//+++++++++++++++++++++++
	public void i1()
	{
		// The i run starts a new set of keys, "i1" to "i25". None of them overlaps a key in
		// another run, because each combines its run's letter with its number.
		if(PlayerPrefs.GetInt("i1")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i2()
	{
		if(PlayerPrefs.GetInt("i2")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i3()
	{
		if(PlayerPrefs.GetInt("i3")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i4()
	{
		if(PlayerPrefs.GetInt("i4")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i5()
	{
		if(PlayerPrefs.GetInt("i5")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i6()
	{
		if(PlayerPrefs.GetInt("i6")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i7()
	{
		if(PlayerPrefs.GetInt("i7")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i8()
	{
		if(PlayerPrefs.GetInt("i8")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i9()
	{
		if(PlayerPrefs.GetInt("i9")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i10()
	{
		if(PlayerPrefs.GetInt("i10")==0)
		{
			// Zero path for "i10": reached both when the key was never written and when it was
			// written as 0.
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i11()
	{
		if(PlayerPrefs.GetInt("i11")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i12()
	{
		if(PlayerPrefs.GetInt("i12")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i13()
	{
		if(PlayerPrefs.GetInt("i13")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i14()
	{
		if(PlayerPrefs.GetInt("i14")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i15()
	{
		if(PlayerPrefs.GetInt("i15")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	/// <summary>
	/// Example: "i16" holding 16 fails the zero test and loads index 16. That match is a
	/// coincidence, since the stored value is never passed on.
	/// </summary>
	public void i16()
	{
		if(PlayerPrefs.GetInt("i16")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i17()
	{
		if(PlayerPrefs.GetInt("i17")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i18()
	{
		if(PlayerPrefs.GetInt("i18")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i19()
	{
		if(PlayerPrefs.GetInt("i19")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i20()
	{
		if(PlayerPrefs.GetInt("i20")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i21()
	{
		if(PlayerPrefs.GetInt("i21")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i22()
	{
		if(PlayerPrefs.GetInt("i22")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i23()
	{
		if(PlayerPrefs.GetInt("i23")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void i24()
	{
		if(PlayerPrefs.GetInt("i24")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// End of the i run. The same two literal indices appear here as everywhere else, so this
	/// method needs no separate care when the build list changes, only the shared check that 3 and
	/// 16 remain valid.
	/// </summary>
	public void i25()
	{
		if(PlayerPrefs.GetInt("i25")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}

	//++++++++++++++++++++++++++
	public void j1()
	{
		// The j run begins with "j1". The key starts with the letter j, so a flag written under
		// any other spelling is a separate PlayerPrefs entry that this method never reads.
		if(PlayerPrefs.GetInt("j1")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j2()
	{
		if(PlayerPrefs.GetInt("j2")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j3()
	{
		if(PlayerPrefs.GetInt("j3")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j4()
	{
		if(PlayerPrefs.GetInt("j4")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j5()
	{
		if(PlayerPrefs.GetInt("j5")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j6()
	{
		if(PlayerPrefs.GetInt("j6")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j7()
	{
		if(PlayerPrefs.GetInt("j7")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j8()
	{
		if(PlayerPrefs.GetInt("j8")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j9()
	{
		if(PlayerPrefs.GetInt("j9")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Example: "j10" holding 100 gives 100==0 false, so index 16 loads. Stored magnitude has no
	/// effect beyond being non-zero.
	/// </summary>
	public void j10()
	{
		if(PlayerPrefs.GetInt("j10")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j11()
	{
		if(PlayerPrefs.GetInt("j11")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j12()
	{
		if(PlayerPrefs.GetInt("j12")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j13()
	{
		if(PlayerPrefs.GetInt("j13")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j14()
	{
		if(PlayerPrefs.GetInt("j14")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j15()
	{
		if(PlayerPrefs.GetInt("j15")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	/// <summary>
	/// Invoking j16 twice with the same store requests the same scene twice, since no state here
	/// remembers an earlier call.
	/// </summary>
	public void j16()
	{
		if(PlayerPrefs.GetInt("j16")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j17()
	{
		if(PlayerPrefs.GetInt("j17")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j18()
	{
		if(PlayerPrefs.GetInt("j18")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j19()
	{
		if(PlayerPrefs.GetInt("j19")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j20()
	{
		if(PlayerPrefs.GetInt("j20")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j21()
	{
		if(PlayerPrefs.GetInt("j21")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j22()
	{
		if(PlayerPrefs.GetInt("j22")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j23()
	{
		if(PlayerPrefs.GetInt("j23")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void j24()
	{
		if(PlayerPrefs.GetInt("j24")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Last j method. Every method in the class follows this same shape, so a change to the shared
	/// rule (zero to 3, otherwise 16) must be repeated in all 325.
	/// </summary>
	public void j25()
	{
		if(PlayerPrefs.GetInt("j25")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	//+++++++++++++++++++++++
	public void k1()
	{
		// The k run reads "k1" through "k25". As with the other runs, the letter in each key is
		// exactly the letter in the method name.
		if(PlayerPrefs.GetInt("k1")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k2()
	{
		if(PlayerPrefs.GetInt("k2")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k3()
	{
		if(PlayerPrefs.GetInt("k3")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k4()
	{
		if(PlayerPrefs.GetInt("k4")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k5()
	{
		if(PlayerPrefs.GetInt("k5")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k6()
	{
		if(PlayerPrefs.GetInt("k6")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k7()
	{
		if(PlayerPrefs.GetInt("k7")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k8()
	{
		if(PlayerPrefs.GetInt("k8")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k9()
	{
		if(PlayerPrefs.GetInt("k9")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Example: a missing "k10" yields GetInt's default of 0, so index 3 loads. After something
	/// saves 1 under "k10", the next call loads index 16.
	/// </summary>
	public void k10()
	{
		if(PlayerPrefs.GetInt("k10")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k11()
	{
		if(PlayerPrefs.GetInt("k11")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k12()
	{
		if(PlayerPrefs.GetInt("k12")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k13()
	{
		if(PlayerPrefs.GetInt("k13")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k14()
	{
		if(PlayerPrefs.GetInt("k14")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k15()
	{
		if(PlayerPrefs.GetInt("k15")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	/// <summary>
	/// The flag under "k16" is compared, not stored back, so opening a scene through this method
	/// does not mark the item in any way.
	/// </summary>
	public void k16()
	{
		if(PlayerPrefs.GetInt("k16")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k17()
	{
		if(PlayerPrefs.GetInt("k17")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k18()
	{
		if(PlayerPrefs.GetInt("k18")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k19()
	{
		if(PlayerPrefs.GetInt("k19")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k20()
	{
		if(PlayerPrefs.GetInt("k20")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k21()
	{
		if(PlayerPrefs.GetInt("k21")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k22()
	{
		if(PlayerPrefs.GetInt("k22")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k23()
	{
		if(PlayerPrefs.GetInt("k23")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void k24()
	{
		if(PlayerPrefs.GetInt("k24")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Closes the k run. Its twenty-five keys end at "k25", just as the other runs end at 25.
	/// </summary>
	public void k25()
	{
		if(PlayerPrefs.GetInt("k25")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	//++++++++++++++++++++++++++++
	public void l1()
	{
		// The key "l1" starts with a lowercase letter l. A flag stored under the digits "11" or a
		// capital letter would be a different entry, and this method would still read 0 for "l1".
		if(PlayerPrefs.GetInt("l1")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l2()
	{
		if(PlayerPrefs.GetInt("l2")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l3()
	{
		if(PlayerPrefs.GetInt("l3")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l4()
	{
		if(PlayerPrefs.GetInt("l4")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}

	
	public void l5()
	{
		if(PlayerPrefs.GetInt("l5")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l6()
	{
		if(PlayerPrefs.GetInt("l6")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l7()
	{
		if(PlayerPrefs.GetInt("l7")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l8()
	{
		if(PlayerPrefs.GetInt("l8")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l9()
	{
		if(PlayerPrefs.GetInt("l9")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Example: a stored 0 under "l10" gives 0==0 true, so index 3 loads, the same outcome as for a
	/// key never created.
	/// </summary>
	public void l10()
	{
		if(PlayerPrefs.GetInt("l10")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l11()
	{
		if(PlayerPrefs.GetInt("l11")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l12()
	{
		if(PlayerPrefs.GetInt("l12")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l13()
	{
		if(PlayerPrefs.GetInt("l13")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l14()
	{
		if(PlayerPrefs.GetInt("l14")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	public void l15()
	{
		if(PlayerPrefs.GetInt("l15")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Each l method reads only its own key. Setting "l16" has no effect on l15 or l17, even though
	/// their methods sit side by side.
	/// </summary>
	public void l16()
	{
		if(PlayerPrefs.GetInt("l16")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l17()
	{
		if(PlayerPrefs.GetInt("l17")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l18()
	{
		if(PlayerPrefs.GetInt("l18")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l19()
	{
		if(PlayerPrefs.GetInt("l19")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l20()
	{
		if(PlayerPrefs.GetInt("l20")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l21()
	{
		if(PlayerPrefs.GetInt("l21")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l22()
	{
		if(PlayerPrefs.GetInt("l22")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l23()
	{
		if(PlayerPrefs.GetInt("l23")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void l24()
	{
		if(PlayerPrefs.GetInt("l24")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// End of the l run. Deleting all PlayerPrefs would send this and every other method back to
	/// index 3, since every lookup then returns the default 0.
	/// </summary>
	public void l25()
	{
		if(PlayerPrefs.GetInt("l25")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	//++++++++++++++++++++++++++
	public void m1()
	{
		// The m run, "m1" to "m25", is the last of the thirteen. It uses the same key scheme and
		// the same two destinations.
		if(PlayerPrefs.GetInt("m1")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m2()
	{
		if(PlayerPrefs.GetInt("m2")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m3()
	{
		if(PlayerPrefs.GetInt("m3")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m4()
	{
		if(PlayerPrefs.GetInt("m4")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m5()
	{
		if(PlayerPrefs.GetInt("m5")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m6()
	{
		if(PlayerPrefs.GetInt("m6")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m7()
	{
		if(PlayerPrefs.GetInt("m7")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m8()
	{
		if(PlayerPrefs.GetInt("m8")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m9()
	{
		if(PlayerPrefs.GetInt("m9")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Example: "m10" holding 3 fails the zero test, so index 16 loads rather than index 3. The
	/// stored number and the scene index are never linked.
	/// </summary>
	public void m10()
	{
		if(PlayerPrefs.GetInt("m10")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m11()
	{
		if(PlayerPrefs.GetInt("m11")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m12()
	{
		if(PlayerPrefs.GetInt("m12")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m13()
	{
		if(PlayerPrefs.GetInt("m13")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m14()
	{
		if(PlayerPrefs.GetInt("m14")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	
	public void m15()
	{
		if(PlayerPrefs.GetInt("m15")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Because there is no shared helper, m16 carries its own copy of the read-compare-load
	/// sequence. Any change to that sequence must be repeated here too.
	/// </summary>
	public void m16()
	{
		if(PlayerPrefs.GetInt("m16")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m17()
	{
		if(PlayerPrefs.GetInt("m17")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m18()
	{
		if(PlayerPrefs.GetInt("m18")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m19()
	{
		if(PlayerPrefs.GetInt("m19")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m20()
	{
		if(PlayerPrefs.GetInt("m20")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m21()
	{
		if(PlayerPrefs.GetInt("m21")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m22()
	{
		if(PlayerPrefs.GetInt("m22")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m23()
	{
		if(PlayerPrefs.GetInt("m23")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	public void m24()
	{
		if(PlayerPrefs.GetInt("m24")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
	
	/// <summary>
	/// Final method of the class. Like all 325, it reads one key, "m25", and loads index 3 on zero
	/// or index 16 otherwise, with no effect on other keys.
	/// </summary>
	public void m25()
	{
		if(PlayerPrefs.GetInt("m25")==0)
		{
			Application.LoadLevel(3);
		}
		else
		{
			Application.LoadLevel(16);
			
		}
	}
}
