/*
 * ScriptableObject asset holding one float, pixelsPerUnit, which defaults to 100.
 */
using UnityEngine;

public class Shapes2DPrefs : ScriptableObject
{
	public float pixelsPerUnit = 100;
}
