/*
 * Holds a progress value, procent, which Program.cs fills from its first command-line argument.
 */
using UnityEngine;

public class _ListLoad : MonoBehaviour
{
	public float procent;
}
