// Stand-in for the Unity engine, which is not rebuilt here: the contract names the namespace and uses none of its types.
namespace UnityEngine {}
