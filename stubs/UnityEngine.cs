// Stand-in for the Unity engine, which is not rebuilt: FullDate.cs only names its namespace.
namespace UnityEngine { }
