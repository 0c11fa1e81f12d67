/*
 * Resets saved progress in PlayerPrefs. rest() sets thirteen score keys to 0. It then writes
 * thirteen groups of 25 keys, lettered a to m and numbered 1 to 25 without zero padding, and each
 * group copies the same fields a1 to a25 in order. Nothing is read back or deleted, so keys with
 * other names keep what they held, including the "logo" value that prev.button reads. The
 * component has no other state and Start does nothing, so rest can run at any time; running it
 * again gives the same result.
 */
using UnityEngine;

public class reset : MonoBehaviour {

/// <summary>
/// These are the values for slots 1 to 25 of every group. Unity shows public ints in the inspector
/// and they start at 0, so a field left unset writes 0 into all thirteen keys with its number.
/// </summary>
public int a1;
	public int a2;
	public int a3;
	public int a4;
	public int a5;
	public int a6;
	public int a7;
	public int a8;
	public int a9;
	public int a10;
	public int a11;
	public int a12;
	public int a13;
	public int a14;
	public int a15;
	public int a16;
	public int a17;
	public int a18;
	public int a19;
	public int a20;
	public int a21;
	public int a22;
	public int a23;
	public int a24;
	/// <summary>
	/// a25 feeds the last key of each group, "a25" through "m25". A new slot would need its own
	/// field plus one line in each of the thirteen groups.
	/// </summary>
	public int a25;


	/// <summary>
	/// Empty, because rest reads the fields only at the moment it runs, so there is nothing to
	/// prepare.
	/// </summary>
	void Start () {

	}
	
/// <summary>
/// Writes 13 scores plus 13 groups of 25 slots, 338 keys in all, and never reads anything first.
/// </summary>
public void rest()
	{

		// The scores "level01" to "level13" are all forced to 0 whatever the fields hold.
		PlayerPrefs.SetInt ("level01",0);
		// Score keys have a two-digit zero-padded number, unlike the slot keys below. "level02"
		// and "level2" would be separate entries.
		PlayerPrefs.SetInt ("level02",0);
		PlayerPrefs.SetInt ("level03",0);
		PlayerPrefs.SetInt ("level04",0);
		PlayerPrefs.SetInt ("level05",0);
		PlayerPrefs.SetInt ("level06",0);
		PlayerPrefs.SetInt ("level07",0);
		PlayerPrefs.SetInt ("level08",0);
		PlayerPrefs.SetInt ("level09",0);
		PlayerPrefs.SetInt ("level10",0);
		PlayerPrefs.SetInt ("level11",0);
		PlayerPrefs.SetInt ("level12",0);
		// level13 is the last score key written. Any score saved under a higher number keeps its
		// value.
		PlayerPrefs.SetInt ("level13",0);
		
		//first level reset
		PlayerPrefs.SetInt ("a1", a1);
		// Each key takes the field with its own number. If a2 is set to 4 in the inspector, "a2"
		// reads back as 4 after rest runs.
		PlayerPrefs.SetInt ("a2", a2);
		PlayerPrefs.SetInt ("a3", a3);
		PlayerPrefs.SetInt ("a4", a4);
		PlayerPrefs.SetInt ("a5", a5);
		PlayerPrefs.SetInt ("a6", a6);
		PlayerPrefs.SetInt ("a7", a7);
		PlayerPrefs.SetInt ("a8", a8);
		PlayerPrefs.SetInt ("a9", a9);
		PlayerPrefs.SetInt ("a10", a10);
		PlayerPrefs.SetInt ("a11", a11);
		PlayerPrefs.SetInt ("a12", a12);
		PlayerPrefs.SetInt ("a13", a13);
		PlayerPrefs.SetInt ("a14", a14);
		PlayerPrefs.SetInt ("a15", a15);
		PlayerPrefs.SetInt ("a16", a16);
		PlayerPrefs.SetInt ("a17", a17);
		PlayerPrefs.SetInt ("a18", a18);
		PlayerPrefs.SetInt ("a19", a19);
		PlayerPrefs.SetInt ("a20", a20);
		PlayerPrefs.SetInt ("a21", a21);
		PlayerPrefs.SetInt ("a22", a22);
		PlayerPrefs.SetInt ("a23", a23);
		PlayerPrefs.SetInt ("a24", a24);
		// At this point all 25 "a" keys match the fields one to one.
		PlayerPrefs.SetInt ("a25", a25);
		
		//second level reset
		PlayerPrefs.SetInt ("b1", a1);
		// Group b reuses the a fields rather than fields of its own, so every letter gets the same
		// values. With a2 set to 4, both "a2" and "b2" end up as 4, and so do "c2" through "m2"
		// further down.
		PlayerPrefs.SetInt ("b2", a2);
		PlayerPrefs.SetInt ("b3", a3);
		PlayerPrefs.SetInt ("b4", a4);
		PlayerPrefs.SetInt ("b5", a5);
		PlayerPrefs.SetInt ("b6", a6);
		PlayerPrefs.SetInt ("b7", a7);
		PlayerPrefs.SetInt ("b8", a8);
		PlayerPrefs.SetInt ("b9", a9);
		PlayerPrefs.SetInt ("b10", a10);
		PlayerPrefs.SetInt ("b11", a11);
		PlayerPrefs.SetInt ("b12", a12);
		PlayerPrefs.SetInt ("b13", a13);
		PlayerPrefs.SetInt ("b14", a14);
		PlayerPrefs.SetInt ("b15", a15);
		PlayerPrefs.SetInt ("b16", a16);
		PlayerPrefs.SetInt ("b17", a17);
		PlayerPrefs.SetInt ("b18", a18);
		PlayerPrefs.SetInt ("b19", a19);
		PlayerPrefs.SetInt ("b20", a20);
		PlayerPrefs.SetInt ("b21", a21);
		PlayerPrefs.SetInt ("b22", a22);
		PlayerPrefs.SetInt ("b23", a23);
		PlayerPrefs.SetInt ("b24", a24);
		// b25 also takes a25, so the last slot matches in every group.
		PlayerPrefs.SetInt ("b25", a25);
		
		//third level reset
		PlayerPrefs.SetInt ("c1", a1);
		// Group c repeats the same one-to-one mapping; only the key letter changes.
		PlayerPrefs.SetInt ("c2", a2);
		PlayerPrefs.SetInt ("c3", a3);
		PlayerPrefs.SetInt ("c4", a4);
		PlayerPrefs.SetInt ("c5", a5);
		PlayerPrefs.SetInt ("c6", a6);
		PlayerPrefs.SetInt ("c7", a7);
		PlayerPrefs.SetInt ("c8", a8);
		PlayerPrefs.SetInt ("c9", a9);
		PlayerPrefs.SetInt ("c10", a10);
		PlayerPrefs.SetInt ("c11", a11);
		PlayerPrefs.SetInt ("c12", a12);
		PlayerPrefs.SetInt ("c13", a13);
		PlayerPrefs.SetInt ("c14", a14);
		PlayerPrefs.SetInt ("c15", a15);
		PlayerPrefs.SetInt ("c16", a16);
		PlayerPrefs.SetInt ("c17", a17);
		PlayerPrefs.SetInt ("c18", a18);
		PlayerPrefs.SetInt ("c19", a19);
		PlayerPrefs.SetInt ("c20", a20);
		PlayerPrefs.SetInt ("c21", a21);
		PlayerPrefs.SetInt ("c22", a22);
		PlayerPrefs.SetInt ("c23", a23);
		PlayerPrefs.SetInt ("c24", a24);
		PlayerPrefs.SetInt ("c25", a25);
		
		//fourth level reset
		PlayerPrefs.SetInt ("d1", a1);
		// Group d: keys "d1" to "d25" copy a1 to a25 without change.
		PlayerPrefs.SetInt ("d2", a2);
		PlayerPrefs.SetInt ("d3", a3);
		PlayerPrefs.SetInt ("d4", a4);
		PlayerPrefs.SetInt ("d5", a5);
		PlayerPrefs.SetInt ("d6", a6);
		PlayerPrefs.SetInt ("d7", a7);
		PlayerPrefs.SetInt ("d8", a8);
		PlayerPrefs.SetInt ("d9", a9);
		PlayerPrefs.SetInt ("d10", a10);
		PlayerPrefs.SetInt ("d11", a11);
		PlayerPrefs.SetInt ("d12", a12);
		PlayerPrefs.SetInt ("d13", a13);
		PlayerPrefs.SetInt ("d14", a14);
		PlayerPrefs.SetInt ("d15", a15);
		PlayerPrefs.SetInt ("d16", a16);
		PlayerPrefs.SetInt ("d17", a17);
		PlayerPrefs.SetInt ("d18", a18);
		PlayerPrefs.SetInt ("d19", a19);
		PlayerPrefs.SetInt ("d20", a20);
		PlayerPrefs.SetInt ("d21", a21);
		PlayerPrefs.SetInt ("d22", a22);
		PlayerPrefs.SetInt ("d23", a23);
		PlayerPrefs.SetInt ("d24", a24);
		PlayerPrefs.SetInt ("d25", a25);
		
		//fifth level reset
		PlayerPrefs.SetInt ("e1", a1);
		// Group e: each key name is a literal letter and number. A key spelled any other way is a
		// separate PlayerPrefs entry that this reset does not touch.
		PlayerPrefs.SetInt ("e2", a2);
		PlayerPrefs.SetInt ("e3", a3);
		PlayerPrefs.SetInt ("e4", a4);
		PlayerPrefs.SetInt ("e5", a5);
		PlayerPrefs.SetInt ("e6", a6);
		PlayerPrefs.SetInt ("e7", a7);
		PlayerPrefs.SetInt ("e8", a8);
		PlayerPrefs.SetInt ("e9", a9);
		PlayerPrefs.SetInt ("e10", a10);
		PlayerPrefs.SetInt ("e11", a11);
		PlayerPrefs.SetInt ("e12", a12);
		PlayerPrefs.SetInt ("e13", a13);
		PlayerPrefs.SetInt ("e14", a14);
		PlayerPrefs.SetInt ("e15", a15);
		PlayerPrefs.SetInt ("e16", a16);
		PlayerPrefs.SetInt ("e17", a17);
		PlayerPrefs.SetInt ("e18", a18);
		PlayerPrefs.SetInt ("e19", a19);
		PlayerPrefs.SetInt ("e20", a20);
		PlayerPrefs.SetInt ("e21", a21);
		PlayerPrefs.SetInt ("e22", a22);
		PlayerPrefs.SetInt ("e23", a23);
		PlayerPrefs.SetInt ("e24", a24);
		PlayerPrefs.SetInt ("e25", a25);
		
		//sixth level reset
		PlayerPrefs.SetInt ("f1", a1);
		// Group f: SetInt replaces any value already stored under a key, so calling rest twice
		// leaves the same values as calling it once.
		PlayerPrefs.SetInt ("f2", a2);
		PlayerPrefs.SetInt ("f3", a3);
		PlayerPrefs.SetInt ("f4", a4);
		PlayerPrefs.SetInt ("f5", a5);
		PlayerPrefs.SetInt ("f6", a6);
		PlayerPrefs.SetInt ("f7", a7);
		PlayerPrefs.SetInt ("f8", a8);
		PlayerPrefs.SetInt ("f9", a9);
		PlayerPrefs.SetInt ("f10", a10);
		PlayerPrefs.SetInt ("f11", a11);
		PlayerPrefs.SetInt ("f12", a12);
		PlayerPrefs.SetInt ("f13", a13);
		PlayerPrefs.SetInt ("f14", a14);
		PlayerPrefs.SetInt ("f15", a15);
		PlayerPrefs.SetInt ("f16", a16);
		PlayerPrefs.SetInt ("f17", a17);
		PlayerPrefs.SetInt ("f18", a18);
		PlayerPrefs.SetInt ("f19", a19);
		PlayerPrefs.SetInt ("f20", a20);
		PlayerPrefs.SetInt ("f21", a21);
		PlayerPrefs.SetInt ("f22", a22);
		PlayerPrefs.SetInt ("f23", a23);
		PlayerPrefs.SetInt ("f24", a24);
		PlayerPrefs.SetInt ("f25", a25);
		
		//seventh level reset
		PlayerPrefs.SetInt ("g1", a1);
		// Group g: if every field is left at 0, all 25 keys here become 0.
		PlayerPrefs.SetInt ("g2", a2);
		PlayerPrefs.SetInt ("g3", a3);
		PlayerPrefs.SetInt ("g4", a4);
		PlayerPrefs.SetInt ("g5", a5);
		PlayerPrefs.SetInt ("g6", a6);
		PlayerPrefs.SetInt ("g7", a7);
		PlayerPrefs.SetInt ("g8", a8);
		PlayerPrefs.SetInt ("g9", a9);
		PlayerPrefs.SetInt ("g10", a10);
		PlayerPrefs.SetInt ("g11", a11);
		PlayerPrefs.SetInt ("g12", a12);
		PlayerPrefs.SetInt ("g13", a13);
		PlayerPrefs.SetInt ("g14", a14);
		PlayerPrefs.SetInt ("g15", a15);
		PlayerPrefs.SetInt ("g16", a16);
		PlayerPrefs.SetInt ("g17", a17);
		PlayerPrefs.SetInt ("g18", a18);
		PlayerPrefs.SetInt ("g19", a19);
		PlayerPrefs.SetInt ("g20", a20);
		PlayerPrefs.SetInt ("g21", a21);
		PlayerPrefs.SetInt ("g22", a22);
		PlayerPrefs.SetInt ("g23", a23);
		PlayerPrefs.SetInt ("g24", a24);
		PlayerPrefs.SetInt ("g25", a25);
		
		//eighth level reset
		PlayerPrefs.SetInt ("h1", a1);
		// Group h writes "h2" to "h25" from a2 to a25, the same as the earlier groups.
		PlayerPrefs.SetInt ("h2", a2);
		PlayerPrefs.SetInt ("h3", a3);
		PlayerPrefs.SetInt ("h4", a4);
		PlayerPrefs.SetInt ("h5", a5);
		PlayerPrefs.SetInt ("h6", a6);
		PlayerPrefs.SetInt ("h7", a7);
		PlayerPrefs.SetInt ("h8", a8);
		PlayerPrefs.SetInt ("h9", a9);
		PlayerPrefs.SetInt ("h10", a10);
		PlayerPrefs.SetInt ("h11", a11);
		PlayerPrefs.SetInt ("h12", a12);
		PlayerPrefs.SetInt ("h13", a13);
		PlayerPrefs.SetInt ("h14", a14);
		PlayerPrefs.SetInt ("h15", a15);
		PlayerPrefs.SetInt ("h16", a16);
		PlayerPrefs.SetInt ("h17", a17);
		PlayerPrefs.SetInt ("h18", a18);
		PlayerPrefs.SetInt ("h19", a19);
		PlayerPrefs.SetInt ("h20", a20);
		PlayerPrefs.SetInt ("h21", a21);
		PlayerPrefs.SetInt ("h22", a22);
		PlayerPrefs.SetInt ("h23", a23);
		PlayerPrefs.SetInt ("h24", a24);
		PlayerPrefs.SetInt ("h25", a25);
		
		//ninth level reset
		PlayerPrefs.SetInt ("i1", a1);
		// Group i: single-digit slots have no leading zero, so the key is "i9" and not "i09", next
		// to "i10".
		PlayerPrefs.SetInt ("i2", a2);
		PlayerPrefs.SetInt ("i3", a3);
		PlayerPrefs.SetInt ("i4", a4);
		PlayerPrefs.SetInt ("i5", a5);
		PlayerPrefs.SetInt ("i6", a6);
		PlayerPrefs.SetInt ("i7", a7);
		PlayerPrefs.SetInt ("i8", a8);
		PlayerPrefs.SetInt ("i9", a9);
		PlayerPrefs.SetInt ("i10", a10);
		PlayerPrefs.SetInt ("i11", a11);
		PlayerPrefs.SetInt ("i12", a12);
		PlayerPrefs.SetInt ("i13", a13);
		PlayerPrefs.SetInt ("i14", a14);
		PlayerPrefs.SetInt ("i15", a15);
		PlayerPrefs.SetInt ("i16", a16);
		PlayerPrefs.SetInt ("i17", a17);
		PlayerPrefs.SetInt ("i18", a18);
		PlayerPrefs.SetInt ("i19", a19);
		PlayerPrefs.SetInt ("i20", a20);
		PlayerPrefs.SetInt ("i21", a21);
		PlayerPrefs.SetInt ("i22", a22);
		PlayerPrefs.SetInt ("i23", a23);
		PlayerPrefs.SetInt ("i24", a24);
		PlayerPrefs.SetInt ("i25", a25);
		
		//tenth level reset
		PlayerPrefs.SetInt ("j1", a1);
		// Group j is the tenth group, covering keys "j1" to "j25".
		PlayerPrefs.SetInt ("j2", a2);
		PlayerPrefs.SetInt ("j3", a3);
		PlayerPrefs.SetInt ("j4", a4);
		PlayerPrefs.SetInt ("j5", a5);
		PlayerPrefs.SetInt ("j6", a6);
		PlayerPrefs.SetInt ("j7", a7);
		PlayerPrefs.SetInt ("j8", a8);
		PlayerPrefs.SetInt ("j9", a9);
		PlayerPrefs.SetInt ("j10", a10);
		PlayerPrefs.SetInt ("j11", a11);
		PlayerPrefs.SetInt ("j12", a12);
		PlayerPrefs.SetInt ("j13", a13);
		PlayerPrefs.SetInt ("j14", a14);
		PlayerPrefs.SetInt ("j15", a15);
		PlayerPrefs.SetInt ("j16", a16);
		PlayerPrefs.SetInt ("j17", a17);
		PlayerPrefs.SetInt ("j18", a18);
		PlayerPrefs.SetInt ("j19", a19);
		PlayerPrefs.SetInt ("j20", a20);
		PlayerPrefs.SetInt ("j21", a21);
		PlayerPrefs.SetInt ("j22", a22);
		PlayerPrefs.SetInt ("j23", a23);
		PlayerPrefs.SetInt ("j24", a24);
		PlayerPrefs.SetInt ("j25", a25);
		
		//eleventh level reset
		PlayerPrefs.SetInt ("k1", a1);
		// Group k: the same copy of a1 to a25 under the k prefix.
		PlayerPrefs.SetInt ("k2", a2);
		PlayerPrefs.SetInt ("k3", a3);
		PlayerPrefs.SetInt ("k4", a4);
		PlayerPrefs.SetInt ("k5", a5);
		PlayerPrefs.SetInt ("k6", a6);
		PlayerPrefs.SetInt ("k7", a7);
		PlayerPrefs.SetInt ("k8", a8);
		PlayerPrefs.SetInt ("k9", a9);
		PlayerPrefs.SetInt ("k10", a10);
		PlayerPrefs.SetInt ("k11", a11);
		PlayerPrefs.SetInt ("k12", a12);
		PlayerPrefs.SetInt ("k13", a13);
		PlayerPrefs.SetInt ("k14", a14);
		PlayerPrefs.SetInt ("k15", a15);
		PlayerPrefs.SetInt ("k16", a16);
		PlayerPrefs.SetInt ("k17", a17);
		PlayerPrefs.SetInt ("k18", a18);
		PlayerPrefs.SetInt ("k19", a19);
		PlayerPrefs.SetInt ("k20", a20);
		PlayerPrefs.SetInt ("k21", a21);
		PlayerPrefs.SetInt ("k22", a22);
		PlayerPrefs.SetInt ("k23", a23);
		PlayerPrefs.SetInt ("k24", a24);
		PlayerPrefs.SetInt ("k25", a25);
		
		//twelfth level reset
		PlayerPrefs.SetInt ("l1", a1);
		// Group l uses a lowercase ell as its letter, which gives keys like "l2". These are
		// separate from score keys such as "level02" even though both start with l.
		PlayerPrefs.SetInt ("l2", a2);
		PlayerPrefs.SetInt ("l3", a3);
		PlayerPrefs.SetInt ("l4", a4);
		PlayerPrefs.SetInt ("l5", a5);
		PlayerPrefs.SetInt ("l6", a6);
		PlayerPrefs.SetInt ("l7", a7);
		PlayerPrefs.SetInt ("l8", a8);
		PlayerPrefs.SetInt ("l9", a9);
		PlayerPrefs.SetInt ("l10", a10);
		PlayerPrefs.SetInt ("l11", a11);
		PlayerPrefs.SetInt ("l12", a12);
		PlayerPrefs.SetInt ("l13", a13);
		PlayerPrefs.SetInt ("l14", a14);
		PlayerPrefs.SetInt ("l15", a15);
		PlayerPrefs.SetInt ("l16", a16);
		PlayerPrefs.SetInt ("l17", a17);
		PlayerPrefs.SetInt ("l18", a18);
		PlayerPrefs.SetInt ("l19", a19);
		PlayerPrefs.SetInt ("l20", a20);
		PlayerPrefs.SetInt ("l21", a21);
		PlayerPrefs.SetInt ("l22", a22);
		PlayerPrefs.SetInt ("l23", a23);
		PlayerPrefs.SetInt ("l24", a24);
		PlayerPrefs.SetInt ("l25", a25);
		
		//thirteenth level reset
		PlayerPrefs.SetInt ("m1", a1);
		// Group m is the last group written; keys with letters after m are left as they were.
		PlayerPrefs.SetInt ("m2", a2);
		PlayerPrefs.SetInt ("m3", a3);
		PlayerPrefs.SetInt ("m4", a4);
		PlayerPrefs.SetInt ("m5", a5);
		PlayerPrefs.SetInt ("m6", a6);
		PlayerPrefs.SetInt ("m7", a7);
		PlayerPrefs.SetInt ("m8", a8);
		PlayerPrefs.SetInt ("m9", a9);
		PlayerPrefs.SetInt ("m10", a10);
		PlayerPrefs.SetInt ("m11", a11);
		PlayerPrefs.SetInt ("m12", a12);
		PlayerPrefs.SetInt ("m13", a13);
		PlayerPrefs.SetInt ("m14", a14);
		PlayerPrefs.SetInt ("m15", a15);
		PlayerPrefs.SetInt ("m16", a16);
		PlayerPrefs.SetInt ("m17", a17);
		PlayerPrefs.SetInt ("m18", a18);
		PlayerPrefs.SetInt ("m19", a19);
		PlayerPrefs.SetInt ("m20", a20);
		PlayerPrefs.SetInt ("m21", a21);
		PlayerPrefs.SetInt ("m22", a22);
		PlayerPrefs.SetInt ("m23", a23);
		PlayerPrefs.SetInt ("m24", a24);
		// This is the last write. No PlayerPrefs.Save call follows, so Unity stores these values
		// on disk only when it next saves preferences itself, such as on a normal application
		// quit.
		PlayerPrefs.SetInt ("m25", a25);
	}
}
