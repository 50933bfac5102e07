/*
 * On start, fills a MyClass instance and stores JsonUtility's JSON of its public fields in the
 * public json string.
 */
using UnityEngine;

public class Test : MonoBehaviour
{
	private MyClass myObject;

	[System.Serializable]
	public class MyClass
	{
		public int level;
		public float timeElapsed;
		public string playerName;
	}
	public string json;
	void Start()
	{
		myObject = new MyClass();
		myObject.level = 1;
		myObject.timeElapsed = 47.5f;
		myObject.playerName = "Dr Charles Francis";

		json = JsonUtility.ToJson(myObject);
	}

	// Update is called once per frame
	void Update()
	{

	}
}
