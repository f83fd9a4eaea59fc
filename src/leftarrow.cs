/*
 * Swaps the shown object from bus2 to bus1 when this object is clicked, hiding the lock, lock text
 * and left arrow and showing the select button and right arrow.
 */
using UnityEngine;

public class leftarrow : MonoBehaviour {
    public GameObject rytarrow;
    public GameObject leftarr;
    public GameObject bus1;
    public GameObject bus2;
	public GameObject selectbtn;
	public GameObject jeep2lock;
	public GameObject locktext;
	

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
    /// <summary>
    /// Unity calls this when the mouse is pressed over this object's collider, so it needs a
    /// collider to fire.
    /// </summary>
    public void OnMouseDown()
    {
		locktext.SetActive(false);
		selectbtn.SetActive(true);
		jeep2lock.SetActive(false);
            leftarr.SetActive(false);
        bus2.SetActive(false);
        rytarrow.SetActive(true);
        bus1.SetActive(true);

		
    }
}
