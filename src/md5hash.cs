using UnityEngine;
using System.Text;

[System.Serializable]
public partial class md5hash : MonoBehaviour
{
	// Lower-case hex MD5 of the UTF-8 text, as the score server checks it.
	public static string Md5Sum(string strToEncrypt)
	{
		byte[] hashBytes = System.Security.Cryptography.MD5.HashData(new UTF8Encoding().GetBytes(strToEncrypt));
		string hashString = "";
		for (int i = 0; i < hashBytes.Length; i++)
		{
			hashString += System.Convert.ToString(hashBytes[i], 16).PadLeft(2, '0');
		}
		return hashString.PadLeft(32, '0');
	}
}
