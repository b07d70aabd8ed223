// Stand-in for the Unity engine, which is not rebuilt here. src/ClientPacketMgr.cs imports
// UnityEngine and calls nothing of it, so an empty namespace is the whole stand-in.
namespace UnityEngine { }
