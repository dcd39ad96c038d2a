// Plain stand-in for Unity's engine and editor: the sources import these namespaces and use nothing of them.
namespace UnityEngine { }
namespace UnityEditor { }
