using UnityEngine;

public partial class MovingShadows : MonoBehaviour {
    public float windSpeedX;
    public float windSpeedZ;
    private Vector3 initPos;
    private float lightCookieSize;

    // Start is called before the first frame update
    void Start() {
        initPos = transform.position;
        lightCookieSize = this.GetComponent<Light>().cookieSize;
    }

    // Update is called once per frame
    void Update() {
        // Wrap is checked before this frame's move, so the light can sit up to one frame's drift
        // past the bound before snapping back.
        Vector3 pos = transform.position;
        float x = Mathf.Abs(pos.x - initPos.x) + Mathf.Abs(initPos.x);
        float z = Mathf.Abs(pos.z - initPos.z) + Mathf.Abs(initPos.z);
        // Bounds add |initPos| to the travel, e.g. initPos.x -3 with cookie size 10 wraps once x reaches
        // 13.
        float unitX = Mathf.Abs(initPos.x) + lightCookieSize;
        float unitZ = Mathf.Abs(initPos.z) + lightCookieSize;

        if (x >= unitX) {
            pos.x = initPos.x;
        }
        if (z >= unitZ) {
            pos.z = initPos.z;
        }
        transform.position = pos;

        float windX = Time.deltaTime * windSpeedX;
        float windZ = Time.deltaTime * windSpeedZ;
        transform.Translate(windX, 0, windZ, Space.World);
    }
}
