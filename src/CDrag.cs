using UnityEngine;

public class CDrag : MonoBehaviour {
    TextMesh m_textMeshDisplayText;
    // Use this for initialization
    void Start () {
        // Unity only calls OnMouseUp and OnMouseDrag when this object has a Collider.
        m_textMeshDisplayText = GameObject.Find("DisplayText").GetComponent<TextMesh>();//TextMesh 컴포넌트 찾기
	}

    //드래그가 끝나면 실행
    void OnMouseUp()
    {
        m_textMeshDisplayText.text = "드래그중이 아님"; //드래그 중이 아님
    }

    //드래그하는 동안 실행
    void OnMouseDrag()
    {
        m_textMeshDisplayText.text = "드래그중이다!"; //드래그중
        // The z of 10 is the distance from the camera, so the object stays on a plane 10 units in
        // front of Camera.main while following the cursor.
        Vector3 tmpVector3 = new Vector3(Input. mousePosition.x, Input. mousePosition.y, 10.0f);//마우스포지션 벡터
        transform.position = Camera.main.ScreenToWorldPoint(tmpVector3);  //마우스 위치의 월드 좌표값을 구해와서 현재 위치에 대입
    }
}
