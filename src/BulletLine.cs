using UnityEngine;

public class BulletLine : MonoBehaviour {

	private LineRenderer lineRenderer;

	// Use this for initialization
	void Start () {
		// Cached once at start; stays null if this GameObject has no LineRenderer.
		lineRenderer = this.GetComponent<LineRenderer>( );
	}
	
	// Update is called once per frame
	void Update () {
	}
}
