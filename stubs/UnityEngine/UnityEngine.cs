// Stand-in for the Unity engine, which is not rebuilt here. CloudVariables.cs only imports
// the UnityEngine namespace and uses nothing from it, so this file declares that namespace alone.
namespace UnityEngine
{
}
