/*
 * Per-instance line win fields; RequireComponent makes Unity add a Line01p1_static beside this
 * component.
 */
using UnityEngine;

[RequireComponent(typeof(Line01p1_static))]
public class Line01p1 : MonoBehaviour {
	public int tline1 = 0;
	public int sidepay = 1;
	public int newwin = 0;
}
