/*
 * Each frame, shows a percentage, optionally taken from listLoad, as rounded text and as image
 * fill.
 */
using UnityEngine;
using UnityEngine.UI;

public class Circle : MonoBehaviour
{
	public Image ui_circle;
	public Text ui_procent;
	public _ListLoad listLoad;
	public bool useListLoad;

	[Range(0, 100)]
	public float procent = 100;

	void Start()
	{

	}

	void Update()
	{
		if (useListLoad == true)
		{
			procent = listLoad.procent;
		}
		ui_procent.text = Mathf.Round(procent) + "%";
		// Scales 0–100 to the 0–1 fill range, e.g. 37.6 gives 0.376 and "38%".
		ui_circle.fillAmount = procent / 100;



	}
}
