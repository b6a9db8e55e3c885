/*
 * Each frame places every listed transform at this object's position, pushed along the
 * CurvatureManager offset by the square of its depth past the main camera.
 */
using UnityEngine;

public class Kurvature : MonoBehaviour {

    public Transform[] kurvedObjects;
    public float dist = 200;
    public float meshScale = 0.01f;
    public bool rotation = true;

    void Start () {
        if (kurvedObjects == null) {
            Debug.LogError("Podepnij co tu!");
        }
        // Runs once, so with the default dist of 200 the scale halves from 0.01 to 0.005.
        meshScale = meshScale / (dist / 100);
        Kurve();
    }
        
    void Update () {
        Kurve();
    }
		
    void Kurve() {
        foreach (Transform kurved in kurvedObjects) {
            float curvePower = (transform.position.z - Camera.main.transform.position.z) * meshScale;
            // At depth 100 with scale 0.005, curvePower is 0.5 and the offset is scaled by 0.25.
            kurved.position = transform.position + (Vector3)CurvatureManager.instance.offset * (curvePower * curvePower);
            if (rotation) {
                kurved.rotation = Quaternion.Euler(transform.rotation.eulerAngles + new Vector3(CurvatureManager.instance.offset.y, CurvatureManager.instance.offset.x, 0.0f) * curvePower / 2);
            }
            Debug.DrawRay(kurved.position - kurved.up, kurved.up * 2);
        }
    }

}
