/*
 * Static copies of the Line01p1 fields, shared by every instance.
 */
using UnityEngine;

public class Line01p1_static : MonoBehaviour {
	public static int tline1_static = 0;
	public static int sidepay_static = 1;
	public static int newwin_static = 0;
}
