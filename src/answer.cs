/*
 * Checks typed text against an answer string kept in PlayerPrefs. On a match, it records progress
 * for one of 325 numbered entries. Start caches thirteen per-block counters, Update keeps a label
 * showing the lower-cased, trimmed input, and CopyText does the check. CopyText reads the entry
 * number from the "logo" key, and that number alone picks the branch: set a per-entry flag key to
 * 1, request a scene load, swap this object's sprite, write the block's counter plus one, and
 * reset "logo" to 0. Entries fall into thirteen blocks of 25, each with its own flag letter,
 * counter key and scene index.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Component that ties one input field and two labels to the progress keys. CopyText only acts once
/// "logo" holds a number from 1 to 325 and "logoname" holds the expected answer. This class never
/// writes "logoname", and the only value it writes to "logo" is 0.
/// </summary>
public class answer : MonoBehaviour

{

    /// <summary>
    /// Source of the typed text, read by both Update and CopyText. It has to be assigned in the
    /// Inspector, or those reads fail on every frame and on every call.
    /// </summary>
    public InputField Field;

    /// <summary>
    /// Holds the normalised copy of the input. CopyText compares this label's text, not Field.text,
    /// so the check always sees the lower-cased, trimmed form that is also on screen.
    /// </summary>
    public Text TextBox;

  
  /// <summary>
  /// Cached copy of "level01", replaced in Start, so any Inspector value is lost at startup. Each
  /// of ids 1 to 25 adds one and writes it back: read as 5, three correct answers in one visit
  /// leave "level01" at 8.
  /// </summary>
  public int point;
    /// <summary>
    /// Cached "level02". Ids 26 to 50 raise it, and those ids set the flags "b1" to "b25" and load
    /// scene index 4.
    /// </summary>
    public int point2;
  /// <summary>
  /// Cached "level03", raised by ids 51 to 75, which set "c1" to "c25" and load scene index 5.
  /// </summary>
  public int point3;
    /// <summary>
    /// Cached "level04", raised by ids 76 to 100, which set "d1" to "d25" and load scene index 6.
    /// </summary>
    public int point4;
    /// <summary>
    /// Cached "level05", raised by ids 101 to 125, which set "e1" to "e25" and load scene index 7.
    /// </summary>
    public int point5;
    /// <summary>
    /// Cached "level06", raised by ids 126 to 150, which set "f1" to "f25" and load scene index 8.
    /// </summary>
    public int point6;
    /// <summary>
    /// Cached "level07", raised by ids 151 to 175, which set "g1" to "g25" and load scene index 9.
    /// </summary>
    public int point7;
    /// <summary>
    /// Cached "level08", raised by ids 176 to 200, which set "h1" to "h25" and load scene index 10.
    /// </summary>
    public int point8;
    /// <summary>
    /// Cached "level09", raised by ids 201 to 225, which set "i1" to "i25" and load scene index 11.
    /// </summary>
    public int point9;
    /// <summary>
    /// Cached "level10", raised by ids 226 to 250, which set "j1" to "j25" and load scene index 12.
    /// </summary>
    public int point10;
    /// <summary>
    /// Cached "level11", raised by ids 251 to 275, which set "k1" to "k25" and load scene index 13.
    /// </summary>
    public int point11;
    /// <summary>
    /// Cached "level12", raised by ids 276 to 300, which set "l1" to "l25" and load scene index 14.
    /// </summary>
    public int point12;
    /// <summary>
    /// Cached "level13", the last block, raised by ids 301 to 325, which set "m1" to "m25" and load
    /// scene index 15.
    /// </summary>
    public int point13;

    /// <summary>
    /// Text put into TextBox1 on a correct answer, but only by the branches for ids 1 to 25. The
    /// other 300 branches never touch it.
    /// </summary>
    public string correct;

    /// <summary>
    /// Feedback label written only in the first block, and written before the scene load is
    /// requested. Blocks two to thirteen give no text feedback through it.
    /// </summary>
    public Text TextBox1;

    /// <summary>
    /// Sprite given to this object's SpriteRenderer by every one of the 325 branches after a match,
    /// whatever the block.
    /// </summary>
    public Sprite correcte;

    // Use this for initialization
	void Start ()
  {
    // PlayerPrefs.GetInt returns 0 for a missing key, so on a first run all thirteen counters
    // start at zero, and the first correct answer in a block stores 1. These values are read only
    // here. Later writes in CopyText build on them rather than on a fresh read, so a change made
    // to a "levelNN" key after Start would be overwritten by the cached value plus one.
    point = PlayerPrefs.GetInt ("level01");
    point2 = PlayerPrefs.GetInt ("level02");
    point3 = PlayerPrefs.GetInt ("level03");
    point4 = PlayerPrefs.GetInt ("level04");
    point5 = PlayerPrefs.GetInt ("level05");
    point6 = PlayerPrefs.GetInt("level06");
    point7 = PlayerPrefs.GetInt ("level07");
    point8 = PlayerPrefs.GetInt ("level08");
    point9 = PlayerPrefs.GetInt ("level09");
    point10 = PlayerPrefs.GetInt ("level10");
    point11 = PlayerPrefs.GetInt ("level11");
    point12 = PlayerPrefs.GetInt ("level12");
    // The reads cover "level01" to "level13", one per block of 25 ids. Those keys are zero-padded
    // to two digits, while the flag keys written in CopyText, such as "a7", are not.
    point13 = PlayerPrefs.GetInt ("level13");
  }

	// Update is called once per frame
	void Update ()
    {
        // Runs every frame, so the label always shows exactly the form CopyText will compare.
        // Typing "  Hello " shows "hello", dropping both the surrounding spaces and the capital
        // letter.
        TextBox.text = Field.text.ToLower().Trim();
    }

    /// <summary>
    /// Sets Unity's priority for asynchronous background loading to High. That gives loading more
    /// time per frame, so loads finish sooner at some cost to smooth frames. The setting is global
    /// and stays in effect after the call.
    /// </summary>
    void Example()
    {
        Application.backgroundLoadingPriority = ThreadPriority.High;
    }

    /// <summary>
    /// Public and parameterless, so it can be wired to a UI event such as a button's click. It
    /// refreshes the label, reads the entry id, and if the text matches, runs at most one branch:
    /// one value cannot equal two different constants. Ids 1 to 25 are tested by independent ifs
    /// and ids 26 to 325 by one else-if chain. Any other id, including the 0 left by a previous
    /// success, changes nothing beyond the label.
    /// </summary>
    public void CopyText()
    {
        // Repeats Update's copy so the comparison uses the field's current text. This matters when
        // the click arrives before Update has run since the last keystroke.
        TextBox.text = Field.text.ToLower().Trim();

   

      // Read once into a local before any branch runs. Resetting "logo" to 0 inside a branch
      // therefore cannot change which later tests in this same call match. A missing key yields 0,
      // which no branch accepts.
      int id = PlayerPrefs.GetInt ("logo");

        // The comparison is ordinal and case-sensitive, and only the typed side is lower-cased and
        // trimmed. The value stored under "logoname" must therefore already be lower case with no
        // leading or trailing white space, or it can never match. ToLower follows the current
        // culture's casing rules, so a stored name must use the casing those rules produce.
        if (TextBox.text.Equals(PlayerPrefs.GetString("logoname")))
        {
        // Block one, ids 1 to 25, uses separate if statements rather than else-if. Because every
        // test reads the same unchanging local, at most one fires. For an id here, the chain that
        // starts at 26 is still evaluated but matches nothing.
        if (id == 1)
        {
          // Only this block writes the feedback text, and it does so first. The text lands on the
          // label of the scene currently loaded, before the requested load takes effect.
          TextBox1.text = correct;
          // Flag key for this entry: in block one the suffix equals the id, so id 1 writes "a1".
          // The write stores 1 even when the flag was already 1, so it records that an entry was
          // solved, not how often.
          PlayerPrefs.SetInt ("a1", 1);
          // LoadLevel returns without swapping scenes on the spot, so the sprite change and the
          // PlayerPrefs writes below still run in this call. Every id in block one loads scene
          // index 2.
          Application.LoadLevel(2);
          // GetComponent returns null when this object has no SpriteRenderer, and setting sprite
          // through that null throws. The counter write and the "logo" reset below would then be
          // skipped while "a1" is already stored, so a later call with the same id would run this
          // branch again.
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          // The compound assignment raises the cached field and passes the new value. With point
          // loaded as 4, this stores 5 in "level01" and leaves point at 5, so a second match in
          // the same scene visit stores 6.
          PlayerPrefs.SetInt ("level01", point += 1);
          // Resetting "logo" comes last. A repeated call to CopyText, before a new entry number is
          // stored, then finds id 0 and does nothing, so one stored id yields at most one counter
          // increment.
          PlayerPrefs.SetInt ("logo", 0);
        }
        // Id 2 follows the same steps as id 1, changing only the flag key to "a2". Scene 2, the
        // text feedback and the "level01" counter are shared by the whole block.
        if (id == 2)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a2", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          // Shares the same field as id 1. If the ids 1 and 2 are answered in turn within one
          // visit, starting from 0, "level01" goes to 1 and then 2.
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 3)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a3", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        // Still an independent if, not an else-if. Had id been changed inside an earlier branch, a
        // later test here could also pass. The local is never reassigned, so it cannot.
        if (id == 4)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a4", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 5)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a5", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 6)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a6", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 7)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a7", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 8)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a8", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 9)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a9", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 10)
        {
          TextBox1.text = correct;
          // First two-digit suffix in this block: id 10 writes "a10", with no zero padding. That
          // differs from the "levelNN" counter keys, which always use two digits.
          PlayerPrefs.SetInt ("a10", 1);
          Application.LoadLevel(2);
          // The sprite swap runs on this component's own GameObject in all branches, not on
          // anything in the scene being requested. It happens after LoadLevel is called but before
          // that load takes effect.
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 11)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a11", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 12)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a12", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 13)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a13", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 14)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a14", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          // In the middle of the block the counter write is the same as for id 1. Block one's
          // total is one shared number, not a per-entry count: id 14 and id 3 both add to
          // "level01".
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 15)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a15", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 16)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a16", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 17)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a17", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 18)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a18", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 19)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a19", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 20)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a20", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 21)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a21", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 22)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a22", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 23)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a23", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 24)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a24", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          PlayerPrefs.SetInt ("level01", point += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        // Last entry of block one: id 25 writes "a25". After this test, control falls through to
        // the id 26 test that heads the else-if chain.
        if (id == 25)
        {
          TextBox1.text = correct;
          PlayerPrefs.SetInt ("a25", 1);
          Application.LoadLevel(2);
          gameObject.GetComponent<SpriteRenderer> ().sprite = correcte;
          // Completes block one's steps for id 25. With "level01" loaded as 24 on a fresh visit,
          // answering this entry stores 25.
          PlayerPrefs.SetInt ("level01", point += 1);
          // Same reset as in every branch. It also stops an extra press of the answer button from
          // running this branch again before a new id is stored.
          PlayerPrefs.SetInt ("logo", 0);
        }
        if (id == 26)
        {
          // From id 26 onward the tests form one else-if chain, so the first match ends the
          // search. Blocks two to thirteen request the scene load before writing anything, and
          // block two always loads scene index 4. They also skip the TextBox1 text that block one
          // sets.
          Application.LoadLevel (4);
          // Block two's suffix is the id minus 25: id 26 gives "b1" and id 50 gives "b25". Each
          // block from here on subtracts the id that ends the block before it.
          PlayerPrefs.SetInt ("b1", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Raises the cached counter for block two and writes it out. Loaded as 0, the first
          // block-two answer stores "level02" = 1. Block one's "level01" is left alone.
          PlayerPrefs.SetInt ("level02", point2 += 1);
          // Reset to 0 after the other writes, as in block one. For block two's ids too, only the
          // first CopyText call after a new id is stored can raise "level02".
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 27)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b2", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 28)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b3", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 29)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b4", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 30)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b5", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 31)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b6", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 32)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b7", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 33)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b8", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 34)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b9", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 35)
        {
          Application.LoadLevel (4);
          // Worked case: id 35 − 25 = 10 gives "b10". Block, scene and counter follow from the
          // range: ids 26–50 mean scene 4 and "level02".
          PlayerPrefs.SetInt ("b10", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 36)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b11", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Every block-two branch raises the same counter. Three different block-two answers in
          // one visit, starting from 7, leave "level02" at 10.
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 37)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b12", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 38)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b13", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 39)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b14", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 40)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b15", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 41)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b16", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 42)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b17", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 43)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b18", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 44)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b19", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 45)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b20", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 46)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b21", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 47)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b22", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 48)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b23", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 49)
        {
          Application.LoadLevel (4);
          PlayerPrefs.SetInt ("b24", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 50)
        {
          Application.LoadLevel (4);
          // End of block two: id 50 − 25 = 25 gives "b25". The next test, id 51, starts block
          // three with a new letter, scene and counter.
          PlayerPrefs.SetInt ("b25", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level02", point2 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 51)
        {
          // Block three covers ids 51 to 75, loads scene index 5 and uses the flag letter "c". Its
          // suffix is id − 50, so id 51 gives "c1".
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c1", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Counter for block three. Starting from the value Start read, each match adds one, so a
          // cached 12 becomes 13 in "level03".
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 52)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c2", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 53)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c3", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 54)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c4", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 55)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c5", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 56)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c6", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 57)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c7", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 58)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c8", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 59)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c9", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 60)
        {
          Application.LoadLevel (5);
          // Worked case: id 60 − 50 = 10 gives "c10". The general rule for ids 26 to 325 holds
          // here: block = (id − 1) / 25 + 1 with integer division, and scene index = block + 2.
          PlayerPrefs.SetInt ("c10", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 61)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c11", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 62)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c12", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 63)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c13", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 64)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c14", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 65)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c15", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 66)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c16", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 67)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c17", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 68)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c18", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 69)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c19", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 70)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c20", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 71)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c21", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 72)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c22", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 73)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c23", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 74)
        {
          Application.LoadLevel (5);
          PlayerPrefs.SetInt ("c24", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 75)
        {
          Application.LoadLevel (5);
          // Last entry of block three, id 75, writes "c25". Like every flag here, it is set to 1
          // and is never cleared by this class.
          PlayerPrefs.SetInt ("c25", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level03", point3 += 1);
          // The final reset of block three. Until something stores a new id in "logo", all further
          // calls to CopyText fall through every test.
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 76)
        {
          // Block four: ids 76 to 100, scene index 6, flag letter "d", suffix id − 75. Id 76
          // writes "d1".
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d1", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Block four's counter moves independently of the others. With "level04" cached as 2,
          // this branch stores 3.
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 77)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d2", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 78)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d3", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 79)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d4", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 80)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d5", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 81)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d6", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 82)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d7", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 83)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d8", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 84)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d9", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 85)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d10", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 86)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d11", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Worked case: id 86 − 75 = 11 gives "d11". The trailing space after the statement has
          // no effect on what is stored.
          PlayerPrefs.SetInt ("level04", point4 += 1); 
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 87)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d12", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 88)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d13", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 89)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d14", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 90)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d15", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 91)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d16", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 92)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d17", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 93)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d18", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 94)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d19", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 95)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d20", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 96)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d21", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 97)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d22", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 98)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d23", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 99)
        {
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d24", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 100)
        {
          // Highest id of block four: id 100 requests scene 6 and writes "d25". Id 101 moves to
          // the next block and the next scene.
          Application.LoadLevel (6);
          PlayerPrefs.SetInt ("d25", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Still block four's counter; a full block of 25 correct answers from 0 brings "level04"
          // to 25.
          PlayerPrefs.SetInt ("level04", point4 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 101)
        {
          // Block five: ids 101 to 125, scene index 7, flag letter "e", suffix id − 100. Id 101
          // writes "e1" and id 125 writes "e25".
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e1", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Raises and stores block five's counter. The increment happens on the field too, so a
          // repeat within one visit counts from the new value.
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 102)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e2", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 103)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e3", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 104)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e4", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 105)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e5", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 106)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e6", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 107)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e7", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 108)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e8", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 109)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e9", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 110)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e10", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 111)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e11", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 112)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e12", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 113)
        {
          Application.LoadLevel (7);
          // Worked case: id 113 − 100 = 13 gives "e13". Integer division gives block (113 − 1) /
          // 25 + 1 = 5, matching scene 7 and "level05".
          PlayerPrefs.SetInt ("e13", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 114)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e14", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 115)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e15", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 116)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e16", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 117)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e17", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 118)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e18", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 119)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e19", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 120)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e20", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 121)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e21", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 122)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e22", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 123)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e23", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 124)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e24", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 125)
        {
          Application.LoadLevel (7);
          PlayerPrefs.SetInt ("e25", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Block five ends with id 125 and "level05". The fall-through to id 126 moves to scene
          // 8.
          PlayerPrefs.SetInt ("level05", point5 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 126)
        {
          // Block six: ids 126 to 150, scene index 8, letter "f", suffix id − 125.
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f1", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Block six's counter. Starting from 0, answering three block-six entries stores 1, 2
          // and 3 in turn.
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 127)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f2", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 128)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f3", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 129)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f4", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 130)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f5", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 131)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f6", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 132)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f7", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 133)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f8", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 134)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f9", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 135)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f10", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 136)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f11", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 137)
        {
          Application.LoadLevel (8);
          // Worked case: id 137 gives block (136 / 25) + 1 = 6 and suffix 137 − 125 = 12, so
          // "f12", scene 8 and "level06", as written here.
          PlayerPrefs.SetInt ("f12", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 138)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f13", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 139)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f14", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 140)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f15", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 141)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f16", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 142)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f17", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 143)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f18", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 144)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f19", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 145)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f20", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 146)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f21", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 147)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f22", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 148)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f23", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 149)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f24", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 150)
        {
          Application.LoadLevel (8);
          PlayerPrefs.SetInt ("f25", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Last of block six, id 150, writes "f25". Later ids are tested against block seven's
          // range.
          PlayerPrefs.SetInt ("level06", point6 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 151)
        {
          // Block seven: ids 151 to 175, scene index 9, letter "g", suffix id − 150. Id 151 gives
          // "g1".
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g1", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Block seven's counter; a cached 20 becomes 21 in "level07" after this match.
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 152)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g2", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 153)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g3", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 154)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g4", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 155)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g5", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 156)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g6", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 157)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g7", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 158)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g8", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 159)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g9", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 160)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g10", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 161)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g11", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 162)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g12", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 163)
        {
          Application.LoadLevel (9);
          // Worked case: id 163 − 150 = 13 gives "g13". Only this flag changes; the other 24 "g"
          // keys keep whatever they held.
          PlayerPrefs.SetInt ("g13", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 164)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g14", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 165)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g15", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 166)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g16", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 167)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g17", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 168)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g18", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 169)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g19", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 170)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g20", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 171)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g21", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 172)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g22", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 173)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g23", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 174)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g24", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 175)
        {
          Application.LoadLevel (9);
          PlayerPrefs.SetInt ("g25", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // End of block seven at id 175 ("g25"). Each block in the chain is exactly 25 ids long,
          // so block boundaries fall on multiples of 25.
          PlayerPrefs.SetInt ("level07", point7 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 176)
        {
          // Block eight: ids 176 to 200, scene index 10, letter "h", suffix id − 175.
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h1", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Raises the cached block-eight counter and stores it as "level08". The zero-padded key
          // form holds through block nine.
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 177)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h2", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 178)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h3", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 179)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h4", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 180)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h5", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 181)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h6", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 182)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h7", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 183)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h8", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 184)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h9", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 185)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h10", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 186)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h11", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 187)
        {
          Application.LoadLevel (10);
          // Worked case: id 187 − 175 = 12 gives "h12". The same id always maps to the same key,
          // so answering it twice leaves the flag at 1 but adds two to "level08".
          PlayerPrefs.SetInt ("h12", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 188)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h13", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 189)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h14", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 190)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h15", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 191)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h16", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 192)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h17", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 193)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h18", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 194)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h19", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 195)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h20", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 196)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h21", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 197)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h22", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 198)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h23", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 199)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h24", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 200)
        {
          Application.LoadLevel (10);
          PlayerPrefs.SetInt ("h25", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Last entry of block eight: id 200 writes "h25" and requests scene 10.
          PlayerPrefs.SetInt ("level08", point8 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 201)
        {
          // Block nine: ids 201 to 225, scene index 11, letter "i", suffix id − 200. Id 201 gives
          // "i1".
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i1", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Block nine's counter key "level09" is the last with a leading zero. From block ten the
          // two digits are written in full.
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 202)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i2", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 203)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i3", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 204)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i4", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 205)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i5", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 206)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i6", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 207)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i7", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 208)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i8", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 209)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i9", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 210)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i10", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 211)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i11", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 212)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i12", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 213)
        {
          Application.LoadLevel (11);
          // Worked case: id 213 − 200 = 13 gives "i13"; block (212 / 25) + 1 = 9 gives scene 11
          // and "level09".
          PlayerPrefs.SetInt ("i13", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 214)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i14", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 215)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i15", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 216)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i16", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 217)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i17", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 218)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i18", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 219)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i19", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 220)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i20", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 221)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i21", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 222)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i22", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 223)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i23", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 224)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i24", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 225)
        {
          Application.LoadLevel (11);
          PlayerPrefs.SetInt ("i25", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Id 225 closes block nine with "i25". Any id from 226 continues into block ten's tests.
          PlayerPrefs.SetInt ("level09", point9 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 226)
        {
          // Block ten: ids 226 to 250, scene index 12, letter "j", suffix id − 225.
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j1", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Block ten writes "level10". The cached point10 from Start is the base, so with 9
          // stored at startup, this answer stores 10.
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 227)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j2", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 228)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j3", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 229)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j4", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 230)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j5", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 231)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j6", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 232)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j7", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 233)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j8", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 234)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j9", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 235)
        {
          Application.LoadLevel (12);
          // Worked case: id 235 − 225 = 10 gives "j10", again without padding the suffix.
          PlayerPrefs.SetInt ("j10", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 236)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j11", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 237)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j12", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 238)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j13", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 239)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j14", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 240)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j15", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 241)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j16", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 242)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j17", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 243)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j18", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 244)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j19", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 245)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j20", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 246)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j21", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 247)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j22", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 248)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j23", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 249)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j24", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level10", point10 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 250)
        {
          Application.LoadLevel (12);
          PlayerPrefs.SetInt ("j25", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // The last block-ten entry, id 250, raises "level10" like the others. The trailing space
          // after the statement changes nothing.
          PlayerPrefs.SetInt ("level10", point10 += 1); 
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 251)
        {
          // Block eleven: ids 251 to 275, scene index 13, letter "k", suffix id − 250. The branch
          // runs the same steps as the others despite its closing brace's indentation.
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k1", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Block eleven's counter, stored as "level11"; starting from 0, two matches leave it at
          // 2.
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
            }
        else if (id == 252)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k2", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 253)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k3", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 254)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k4", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 255)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k5", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 256)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k6", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 257)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k7", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 258)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k8", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 259)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k9", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 260)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k10", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 261)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k11", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 262)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k12", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 263)
        {
          Application.LoadLevel (13);
          // Worked case: id 263 − 250 = 13 gives "k13". Block (262 / 25) + 1 = 11, so scene 13.
          PlayerPrefs.SetInt ("k13", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 264)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k14", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 265)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k15", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 266)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k16", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 267)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k17", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 268)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k18", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 269)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k19", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 270)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k20", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 271)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k21", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 272)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k22", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 273)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k23", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 274)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k24", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 275)
        {
          Application.LoadLevel (13);
          PlayerPrefs.SetInt ("k25", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Id 275 closes block eleven with "k25"; the next test begins block twelve.
          PlayerPrefs.SetInt ("level11", point11 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 276)
        {
          // Block twelve: ids 276 to 300, scene index 14, letter "l", suffix id − 275.
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l1", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Block twelve's counter goes to "level12". The increment on point12 carries over to any
          // later match in the same visit.
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 277)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l2", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 278)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l3", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 279)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l4", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 280)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l5", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 281)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l6", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 282)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l7", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 283)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l8", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 284)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l9", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 285)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l10", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 286)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l11", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 287)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l12", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 288)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l13", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 289)
        {
          Application.LoadLevel (14);
          // Worked case: id 289 − 275 = 14 gives "l14"; block (288 / 25) + 1 = 12 gives scene 14.
          PlayerPrefs.SetInt ("l14", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 290)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l15", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 291)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l16", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 292)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l17", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 293)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l18", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 294)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l19", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 295)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l20", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 296)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l21", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 297)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l22", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 298)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l23", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 299)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l24", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 300)
        {
          Application.LoadLevel (14);
          PlayerPrefs.SetInt ("l25", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // End of block twelve: id 300 writes "l25". The remaining tests belong to the final
          // block.
          PlayerPrefs.SetInt ("level12", point12 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 301)
        {
          // Block thirteen, the last: ids 301 to 325, scene index 15, letter "m", suffix id − 300.
          // Id 301 writes "m1".
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m1", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          // Final counter key "level13", fed by point13. As with the other blocks, it is read once
          // in Start and then increased here.
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 302)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m2", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 303)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m3", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 304)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m4", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 305)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m5", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 306)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m6", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 307)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m7", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 308)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m8", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 309)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m9", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 310)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m10", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 311)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m11", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 312)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m12", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 313)
        {
          Application.LoadLevel (15);
          // Worked case: id 313 − 300 = 13 gives "m13"; block (312 / 25) + 1 = 13 gives scene 15.
          PlayerPrefs.SetInt ("m13", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 314)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m14", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 315)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m15", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 316)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m16", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 317)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m17", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 318)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m18", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 319)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m19", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 320)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m20", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 321)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m21", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 322)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m22", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 323)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m23", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 324)
        {
          Application.LoadLevel (15);
          PlayerPrefs.SetInt ("m24", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          PlayerPrefs.SetInt ("logo", 0);
        }
        else if (id == 325)
        {
          Application.LoadLevel (15);
          // Id 325 is the highest entry any branch accepts, writing "m25". An id of 326 or more,
          // or below 1, passes every test and leaves all keys unchanged.
          PlayerPrefs.SetInt ("m25", 1);
          gameObject.GetComponent<SpriteRenderer>().sprite = correcte;
          PlayerPrefs.SetInt ("level13", point13 += 1);
          // Last reset in the chain. After it, CopyText returns with the scene load already
          // requested, and that load then takes effect.
          PlayerPrefs.SetInt ("logo", 0);
        }
      }
        }
}
