// Does Unity's part: loads the scene on the second vehicle, clicks the left arrow, prints what shows.
using System;
using UnityEngine;

class Garage {
	static GameObject Load (bool active) {
		var o = new GameObject ();
		o.SetActive (active);
		return o;
	}

	static void Main () {
		var arrow = new leftarrow {
			rytarrow = Load (false), leftarr = Load (true), bus1 = Load (false), bus2 = Load (true),
			selectbtn = Load (false), jeep2lock = Load (true), locktext = Load (true)
		};
		arrow.OnMouseDown ();
		foreach (var f in typeof (leftarrow).GetFields ())
			Console.WriteLine (f.Name + (((GameObject)f.GetValue (arrow)).activeSelf ? " shows" : " hidden"));
	}
}
