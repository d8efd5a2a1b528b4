using LuaInterface;
using UnityEngine;
using UnityEngine.UI;

namespace LuaFramework
{
	public class ScannerQRCode : MonoBehaviour
	{
		public Transform rootNode;
		public RawImage rawImage;

		public bool StartScan(LuaFunction onResult) { return false; }
		public void StopScan(LuaFunction onStopped) { }
	}
}
