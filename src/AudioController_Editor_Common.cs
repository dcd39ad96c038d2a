using UnityEngine;
#if UNITY_EDITOR
	using UnityEditor;
	using System.IO.IsolatedStorage;
#endif
